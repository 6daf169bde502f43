using System;
using System.Data;

using BRARENIA.Entities;

namespace BRARENIA.Entities
{
#region PostalColumn Enum
/// <summary>
///  Enumerate the Postal columns.
/// </summary>
public enum PostalColumn : int
{
	/// <summary>
	///  Columns: PostalId 
	/// </summary>
	[StringValue("[PostalId]")]
	[EnumTextValue("PostalId")]
	[EnumDbType(SqlDbType.Int)]
	PostalId,
				
	/// <summary>
	///  Columns: PostalPostal 
	/// </summary>
	[StringValue("[PostalPostal]")]
	[EnumTextValue("PostalPostal")]
	[EnumDbType(SqlDbType.VarChar)]
	PostalPostal,
				
	/// <summary>
	///  Columns: PostalCityId 
	/// </summary>
	[StringValue("[PostalCityId]")]
	[EnumTextValue("PostalCityId")]
	[EnumDbType(SqlDbType.Int)]
	PostalCityId
			}
#endregion PostalColumn Enum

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
