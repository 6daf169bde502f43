/*
 * Holds one log entry as four strings. The constructor turns the date and sender objects into text
 * with ToString, so both must be non-null. Every field's initial value is replaced when the object
 * is built.
 */
namespace BRARENIA.Common.Log
{
	internal class MethodEntryLog
	{
	
		private string _methodName = "Method Name()";
		public string 	  MethodName
		{
			get
			{
				return _methodName;
			}
		}

		private string _dateOfEntry = "1/1/0001 00:00:00AM";
		public string 	  DateOfEntry
		{
			get
			{
				return _dateOfEntry;
			}
		}

		private string _sender = "this";
		public string     Sender 
		{
			get
			{
				return _sender;
			}
		}

		private string _message = "DoEvent is On";
		public string	  Message
		{
			get
			{
				return _message;
			}
		}

		//constructor
		public MethodEntryLog(string message, string methodName, object dateOfEntry, object sender)
		{
			this._methodName = methodName;
			// A null dateOfEntry or sender throws NullReferenceException here.
			this._dateOfEntry = dateOfEntry.ToString();
			this._sender = sender.ToString();
			this._message = message;
		}

	}
}
