/*
 * Exception that carries the gateway ResultCodes value; QuaneLio's CheckResultCode throws it for
 * any code other than OK.
 */
using System; 


namespace DalvoTro	
{
	public class QuaneLioException : Exception
	{  
		public ResultCodes		ResultCode;
		
		public QuaneLioException(ResultCodes resultCode, string description) : base(description)  
		{    
			ResultCode = resultCode;
		}  

		public QuaneLioException(ResultCodes resultCode, string description, Exception innerException) : base(description, innerException)  
		{    
			ResultCode = resultCode;
		}  
	};  
}
