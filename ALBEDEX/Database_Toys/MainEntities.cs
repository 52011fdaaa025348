/*
 * Groups two string-only record types inside an otherwise empty class: one whose fields name a
 * login result and connection settings, the other a single message with its delivery and read
 * state. Every property is a get/set pair over a private field of the same name, storing and
 * returning the value unchanged, so nothing is validated, trimmed or converted. Dates, flags and
 * ids all arrive as strings here, and any parsing to typed values has to happen in the caller.
 */
namespace ALBEDEX.Database_Toys
{
	public class MainEntities
	{
		/// <summary>
		/// The constructor does nothing; the nested classes are reached as
		/// MainEntities.LoginResults and MainEntities.Message and do not need a MainEntities
		/// instance.
		/// </summary>
		public MainEntities ()
		{
		}

		/// <summary>
		/// Every field starts null and stays null until its property is set, so readers must expect
		/// null for any value the producer did not fill in.
		/// </summary>
		public class LoginResults
		{
			private string LoginResult;
			private string WebServiceURL;
			private string ServerIPAddress;
			private string DatabaseName;
			private string SQLUsername;
			private string SQLPassword;
			private string CompanyId;
			public  string TheLoginResult 
			{
				get 
				{
				  return LoginResult;
				}
				set 
				{
				  LoginResult = value;
				}
			}
			
			public  string TheWebServiceURL 
			{
				get 
				{
				  return WebServiceURL;
				}
				set 
				{
				  WebServiceURL = value;
				}
			}

			public  string TheServerIPAddress 
			{
				get 
				{
				  return ServerIPAddress;
				}
				set 
				{
				  ServerIPAddress = value;
				}
			}

			public  string TheDatabaseName 
			{
				get 
				{
				  return DatabaseName;
				}
				set 
				{
				  DatabaseName = value;
				}
			}

			public  string TheSQLUsername 
			{
				get 
				{
				  return SQLUsername;
				}
				set 
				{
				  SQLUsername = value;
				}
			}

			public  string TheSQLPassword 
			{
				get 
				{
				  return SQLPassword;
				}
				set 
				{
				  SQLPassword = value;
				}
			}

			public  string TheCompanyId 
			{
				get 
				{
				  return CompanyId;
				}
				set 
				{
				  CompanyId = value;
				}
			}
		}

		/// <summary>
		/// Flags such as deleted or BeenReadPC, and both dates, are strings, so their format is
		/// whatever the writer used; compare or parse them with that in mind.
		/// </summary>
		public class Message
		{
			private string MessageId;
			private string body;
			private string recipientUserId;
			private string deliveredMobile;
			private string deliveredPC;
			private string companyId;
			private string sentfrom;
			private string dateDelivered;
			private string deleted;
			private string actionType;
			private string BeenReadPC;
			private string dateSent;
			private string actionResult;
			private string DisplayImage;
			public  string TheMessageId 
			{
				get 
				{
				  return MessageId;
				}
				set 
				{
				  MessageId = value;
				}
			}

			public  string Thebody 
			{
				get 
				{
				  return body;
				}
				set 
				{
				  body = value;
				}
			}

			public  string TherecipientUserId 
			{
				get 
				{
				  return recipientUserId;
				}
				set 
				{
				  recipientUserId = value;
				}
			}

			public  string ThedeliveredMobile 
			{
				get 
				{
				  return deliveredMobile;
				}
				set 
				{
				  deliveredMobile = value;
				}
			}

			public  string ThedeliveredPC 
			{
				get 
				{
				  return deliveredPC;
				}
				set 
				{
				  deliveredPC = value;
				}
			}
			public  string ThecompanyId 
			{
				get 
				{
				  return companyId;
				}
				set 
				{
				  companyId = value;
				}
			}

			public  string Thesentfrom 
			{
				get 
				{
				  return sentfrom;
				}
				set 
				{
				  sentfrom = value;
				}
			}

			public  string ThedateDelivered 
			{
				get 
				{
				  return dateDelivered;
				}
				set 
				{
				  dateDelivered = value;
				}
			}

			public  string Thedeleted 
			{
				get 
				{
				  return deleted;
				}
				set 
				{
				  deleted = value;
				}
			}

			public  string TheactionType 
			{
				get 
				{
				  return actionType;
				}
				set 
				{
				  actionType = value;
				}
			}

			public  string TheBeenReadPC
			{
				get 
				{
				  return BeenReadPC;
				}
				set 
				{
				  BeenReadPC = value;
				}
			}

			public  string ThedateSent
			{
				get 
				{
				  return dateSent;
				}
				set 
				{
				  dateSent = value;
				}
			}
			
			public  string TheactionResult 
			{
				get 
				{
				  return actionResult;
				}
				set 
				{
				  actionResult = value;
				}
			}

			public  string TheDisplayImage 
			{
				get 
				{
				  return DisplayImage;
				}
				set 
				{
				  DisplayImage = value;
				}
			}

		}
	}
}
