/*
 * Delivery states of a sent message, numbered from Unknown (0) to MessageExpired (8).
 */
namespace DalvoTro	
{
	public enum MessageStatus
	{
		Unknown					= 0,
		OK						= 1,
		MessageQueued			= 2,
		MessageSent				= 3,
		MessageDelivered		= 4,
		ErrorWithRequest		= 5,
		UnableToDeliver			= 6,
		RoutingError			= 7,
		MessageExpired			= 8
	};
}
