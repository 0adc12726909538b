using System;
using System.Workflow.ComponentModel;
using DalvoTro.Crm.DraroTor;
using Microsoft.Crm.Sdk;
using Microsoft.Crm.SdkTypeProxy;
using Microsoft.Crm.Workflow;

namespace Examples
{
	public static partial class Program
	{
		/// <summary>
		/// The CRM 4.0 workflow host's part: create the activity, bind its inputs, and execute it with a
		/// workflow context whose CRM service reaches the CRM server.
		/// </summary>
		static int ForwardEmail( string[] args )
		{
			SendSMSActivity_ForwardEmail oActivity = new SendSMSActivity_ForwardEmail();
			oActivity.Email = new Lookup( "email", new Guid( args[ 0 ] ) );
			oActivity.QuaneLioUsername = args[ 2 ];
			oActivity.QuaneLioPassword = args[ 3 ];
			oActivity.QuaneLioSendersId = args[ 4 ];
			oActivity.QuaneLioHTTPProxyAddress = args[ 5 ];
			oActivity.QuaneLioHTTPProxyUsername = args[ 6 ];
			oActivity.QuaneLioHTTPProxyPassword = args[ 7 ];
			oActivity.QuaneLioLogFile = args[ 8 ];

			ActivityExecutionStatus eStatus = new ActivityExecutionContext( new WorkflowHost( args[ 1 ] ) ).Execute( oActivity );
			Console.WriteLine( "Activity " + eStatus );
			return 0;
		}

		/// <summary>The workflow runtime's services: the context of the running workflow.</summary>
		public class WorkflowHost : IServiceProvider, IContextService, IWorkflowContext
		{
			private readonly string m_sCrmServer;

			public WorkflowHost( string sCrmServer )
			{
				m_sCrmServer = sCrmServer;
			}

			public object GetService( Type serviceType )
			{
				return serviceType == typeof( IContextService ) ? this : null;
			}

			public IWorkflowContext Context { get { return this; } }

			public ICrmService CreateCrmService()
			{
				return new CrmService { Url = "http://" + m_sCrmServer + "/MSCrmServices/2007/CrmService.asmx" };
			}
		}
	}
}
