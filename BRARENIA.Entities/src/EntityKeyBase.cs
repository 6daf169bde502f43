/*
 * Gives entity keys value equality based on their text form. Equals requires the exact same
 * runtime type and then compares the ToString results, and GetHashCode hashes that same text, so
 * keys that compare equal also hash alike. Subclasses supply Load, ToDictionary and a ToString
 * that covers every key value. EntityKeyBase adds only a protected constructor on top of that.
 */
using System;
using System.Collections;
using System.CodeDom.Compiler;

namespace BRARENIA.Entities
{
	#region EntityKeyBaseCore
	/// <summary>
	/// Encapsulates the unique identifier values for an <see cref="IEntity"/> object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public abstract class EntityKeyBaseCore : IEntityKey
	{

		#region Methods

		/// <summary>
		/// Loads the specified values.
		/// </summary>
		/// <param name="values">The values.</param>
		/// <remarks>Used by the Entity Management Framework.</remarks>
		public abstract void Load(IDictionary values);

		/// <summary>
		/// To the dictionary.
		/// </summary>
		/// <returns>The key values by column name.</returns>
		/// <remarks>Used by the Entity Management Framework.</remarks>
		public abstract IDictionary ToDictionary();

		/// <summary>
		/// Determines whether the specified object is equal to this <see cref="EntityKeyBaseCore"/> object.
		/// </summary>
		/// <param name="obj">The <see cref="System.Object"/> to compare with this <see cref="EntityKeyBaseCore"/> object.</param>
		/// <returns>
		///		<see langword="true"/> if the specified object is equal to the current <see cref="EntityKeyBaseCore"/> object;
		///		otherwise, <see langword="false"/>.
		/// </returns>
		public override bool Equals(object obj)
		{
			// Not interested in objects not the same type, includes null
			if ( obj == null || GetType() != obj.GetType())
			{
				// Because the runtime types must match exactly, a key never equals a key of
				// another or derived type, even when both produce the same text.
				return false;
			}

			// Check against internal fields
			return ToString() == obj.ToString();
		}
		
		/// <summary>
		/// Serves as a <see cref="GetHashCode()"/> function for this instance.
		/// </summary>
		/// <returns>A <see cref="System.Int32"/> hash code for this instance.</returns>
		public override int GetHashCode()
		{
			// Example: two OPCConfigKey objects with ID 42 both render "OPCConfigID: 42" plus a
			// newline, so they are equal and share a hash code whether or not either one is linked
			// to an entity.
			return ToString().GetHashCode();
		}
		
		#endregion

	} // End Class
	#endregion

	#region EntityKeyBase
	/// <summary>
	/// Encapsulates the unique identifier values for an <see cref="IEntity"/> object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public abstract class EntityKeyBase : EntityKeyBaseCore{

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="EntityKeyBase" /> class.
		/// </summary>
		protected EntityKeyBase() : base()
		{
		}
		#endregion
		
	} // End Class
	#endregion
} // End Namespace
