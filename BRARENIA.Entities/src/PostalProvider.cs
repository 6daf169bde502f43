using System;
using System.Data;

using BRARENIA.Entities;

namespace BRARENIA.Entities
{

#region PostalEventArgs class
/// <summary>
/// Provides data for the ColumnChanging and ColumnChanged events of the Postal entity.
/// </summary>
public class PostalEventArgs : System.EventArgs
{
	private PostalColumn column;
	private object value;

	/// <summary>
	/// Initializes a new instance of the <see cref="PostalEventArgs"/> class.
	/// </summary>
	public PostalEventArgs(PostalColumn column)
	{
		this.column = column;
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="PostalEventArgs"/> class.
	/// </summary>
	public PostalEventArgs(PostalColumn column, object value)
	{
		this.column = column;
		this.value = value;
	}

	/// <summary>
	/// The column that was modified.
	/// </summary>
	public PostalColumn Column { get { return column; } }

	/// <summary>
	/// The value of the column.
	/// </summary>
	public object Value{ get { return value; } }
}
#endregion PostalEventArgs class

} // end namespace
