using System;
using System.Data.Common;

using BRARENIA.Entities;

namespace BRARENIA.Entities 
{
	/// <summary>		
	/// Provides binding information during <see cref="InputMask.AddingNew" /> and <see cref="InputMask.ItemAdded" /> events with an <see cref="InputMask"/>.	
	/// </summary>
	public class InputMaskEventArgs : EventArgs
	{
		private InputMaskColumn column;
		private object value;
				
		public InputMaskEventArgs(InputMaskColumn column)
		{
			this.column = column;			
		}
		
		public InputMaskEventArgs(InputMaskColumn column, object value)
		{
			this.column = column;						
			this.value = value;
		}
		
		public InputMaskColumn Column
		{
			get { return this.column; }
		}
		
		public object Value
		{
			get { return this.value; }
		}
	}
}
