// STAND-IN: the few Windows Workflow Foundation 3 types that the CRM 4.0 workflow activity uses
// (Mono's System.Workflow assemblies are empty), and the CRM 4.0 workflow attributes and context
// interfaces. A host sets an activity's values and runs it through ActivityExecutionContext.Execute.
using System;
using System.Collections.Generic;
using Microsoft.Crm.Sdk;

namespace System.Workflow.ComponentModel
{
	public enum ActivityExecutionStatus
	{
		Closed = 3,
	}

	/// <summary>A key under which an activity holds one value.</summary>
	public sealed class DependencyProperty
	{
		private DependencyProperty() { }

		public static DependencyProperty Register( string name, Type propertyType, Type ownerType )
		{
			return new DependencyProperty();
		}
	}

	public class Activity
	{
		private readonly Dictionary<DependencyProperty, object> m_Values = new Dictionary<DependencyProperty, object>();

		public object GetValue( DependencyProperty dependencyProperty )
		{
			object oValue;
			return m_Values.TryGetValue( dependencyProperty, out oValue ) ? oValue : null;
		}

		public void SetValue( DependencyProperty dependencyProperty, object value )
		{
			m_Values[ dependencyProperty ] = value;
		}

		protected internal virtual ActivityExecutionStatus Execute( ActivityExecutionContext executionContext )
		{
			return ActivityExecutionStatus.Closed;
		}
	}

	/// <summary>What the workflow runtime hands an executing activity: its services.</summary>
	public sealed class ActivityExecutionContext
	{
		private readonly IServiceProvider m_Services;

		public ActivityExecutionContext( IServiceProvider services )
		{
			m_Services = services;
		}

		public object GetService( Type serviceType )
		{
			return m_Services.GetService( serviceType );
		}

		/// <summary>The host's part: run the activity in this context.</summary>
		public ActivityExecutionStatus Execute( Activity activity )
		{
			return activity.Execute( this );
		}
	}
}

namespace System.Workflow.Activities
{
	public class SequenceActivity : System.Workflow.ComponentModel.Activity
	{
	}
}

namespace Microsoft.Crm.Workflow
{
	[AttributeUsage( AttributeTargets.Class )]
	public sealed class CrmWorkflowActivityAttribute : Attribute
	{
		public CrmWorkflowActivityAttribute( string name, string group ) { }
	}

	[AttributeUsage( AttributeTargets.Property )]
	public sealed class CrmInputAttribute : Attribute
	{
		public CrmInputAttribute( string name ) { }
	}

	[AttributeUsage( AttributeTargets.Property )]
	public sealed class CrmReferenceTargetAttribute : Attribute
	{
		public CrmReferenceTargetAttribute( string entityName ) { }
	}

	public interface IWorkflowContext
	{
		ICrmService CreateCrmService();
	}

	public interface IContextService
	{
		IWorkflowContext Context { get; }
	}
}
