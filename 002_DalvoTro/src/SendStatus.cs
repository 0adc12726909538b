/*
 * Plain holder for a destination, message id and result code; SendStatusCollection groups these
 * for QuaneLio's multi-recipient sends.
 */
namespace DalvoTro	
{
	public class SendStatus
	{
		private string	m_sTo;
		private string	m_sMessageId;
		private ResultCodes	m_eResultCode;

		#region Getter Setters

		public string To
			{ get {return m_sTo;} set {m_sTo = value;} }

		public string MessageId
			{ get {return m_sMessageId;} set {m_sMessageId = value;} }

		public ResultCodes ResultCode
			{ get {return m_eResultCode;} set {m_eResultCode = value;} }

		#endregion

	};
}
