/*
 * Codes the gateway proxy returns through out parameters; QuaneLio treats every value except OK as
 * failure. DelayRequired sits at 100, apart from 0 to 17.
 */
namespace DalvoTro	
{
	public enum ResultCodes
	{
		Unknown						= 0,
		OK							= 1,
		NoUsername					= 2,
		NoPassword					= 3,
		NoTo						= 4,
		NoText						= 5,
		LoginInvalid				= 6,
		InsufficientCredit			= 7,
		GatewayError				= 8,
		InternalError				= 9,
		HTTPConnectionError			= 10,
		InvalidNumber				= 11,
		InvalidRequest				= 12,
		ServerTooBusy				= 13,
		MsgIdInvalid				= 14,
		ParameterMissing			= 15,
		ParameterInvalid			= 16,
		AccountExists				= 17,
		DelayRequired				= 100
	};  
}
