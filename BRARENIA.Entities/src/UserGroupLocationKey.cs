/*
 * Holds the primary key of a UserGroupLocation row and can stay linked to the entity it came from,
 * so setting the key's id also sets that entity's id. It loads the id from any IDictionary and
 * exports it to a Hashtable under the same "UserGroupLocationId" name, so a key round-trips
 * through ToDictionary and Load.
 */
#region Using Statements

using System;
using System.Collections;
using System.Collections.Specialized;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion

namespace BRARENIA.Entities
{
	#region Key Class

	/// <summary>
	///		The Key class for an UserGroupLocation class.
	/// </summary>
	[Serializable(), CLSCompliant(true)]
	public class UserGroupLocationKey : EntityKeyBase
	{
		#region Variable Declarations
		
		/// <summary>
		/// Null for keys built from an int or with no arguments; such keys stand alone and update
		/// no entity.
		/// </summary>
		private UserGroupLocationBase _entity;
		
		private int userGroupLocationId;

		#endregion
		
		#region Singleton/Constructor
		
		/// <summary>
		///		Initializes a new instance of the <see cref="UserGroupLocationKey"/> class.
		/// </summary>
		public UserGroupLocationKey()
		{
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="UserGroupLocationKey"/> class.
		/// </summary>
		public UserGroupLocationKey(UserGroupLocationBase entity)
		{
			// A null entity is accepted; the id then stays 0.
			Entity = entity;
			
			if (entity != null)
			{
				// Copied once here. Later id changes reach this key only through the entity's
				// setter, which updates its current EntityId.
				this.userGroupLocationId = entity.UserGroupLocationId; 
			}

		}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="UserGroupLocationKey"/> class.
		///	</summary>
		/// <param name="userGroupLocationId">The UserGroupLocationId value.</param>
		public UserGroupLocationKey(int userGroupLocationId)
		{
			// Builds an unlinked key, so setting its id later touches no entity.
			this.userGroupLocationId = userGroupLocationId;
		}

		#endregion
		
		#region Properties

		/// <summary>
		///		Gets or sets the Entity for this EntityKeyBase.
		/// </summary>
		/// <value>The Entity</value>
		public UserGroupLocationBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		///		Gets or sets the UserGroupLocationId property.
		/// </summary>
		/// <value>The value for the UserGroupLocationId property.</value>
		public int UserGroupLocationId
		{
			get
			{
				return this.userGroupLocationId;
			}
			
			set
			{
				// The entity is updated first, and its setter syncs its own EntityId. If that is
				// this key, the nested call back here stops at the entity's equality check, and
				// then the field below is written.
				if (this.Entity != null) 
				{
					this.Entity.UserGroupLocationId = value;
				}
				this.userGroupLocationId = value;
			}
		}
		#endregion
		
		#region Methods

		/// <summary>
		///		<para>Loads the <see cref="EntityKeyBase"/> object from the supplied <see cref="IDictionary"/>
		///		object (which contains at least the primary keys for the UserGroupLocation object).</para>
		/// </summary>
		/// <param name="values">The <see cref="IDictionary"/> that contains the data to load into the <see cref="EntityKeyBase"/>.</param>
		/// <remarks>
		///	Since the <see cref="IDictionary"/> class isn't strongly typed, you could pass this method
		/// things such as a <see cref="System.Web.UI.StateBag"/> (used for <see cref="System.Web.UI.Page"/> instances in ASP.NET),
		/// a <see cref="HybridDictionary"/>, a <see cref="Hashtable"/>, an <see cref="HttpContext"/>, or most collection classes
		/// as they implement <see cref="IDictionary"/>.
		/// </remarks>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null entry gives 0. The id is set through the property, so a linked
				// entity receives it too.
				this.UserGroupLocationId = (values["UserGroupLocationId"] != null) ? (int) EntityUtil.ChangeType(values["UserGroupLocationId"], typeof(int)) : 0;
			}
		}
		
		/// <summary>
		/// Converts this instance to <see cref="IDictionary" /> format.
		/// </summary>
		/// <returns>An <see cref="IDictionary"/> object containing the key/value pairs.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary map = new Hashtable();

			// Uses the same name that Load reads, so the exported map can be loaded back
			// unchanged.
			map.Add("UserGroupLocationId", this.UserGroupLocationId);
		
			return map;
		}

		/// <summary>
		///		Returns a <see cref="string"/> that represents the current <see cref="EntityKeyBase"/>.
		/// </summary>
		/// <returns>A <see cref="string"/> that represents the current <see cref="EntityKeyBase"/>.</returns>
		public override string ToString()
		{
			// Formats with the current culture, with a trailing newline.
			return String.Format(
				"UserGroupLocationId: {0}" + System.Environment.NewLine, this.UserGroupLocationId);
		}

		#endregion
	} // End of Class
	#endregion
} // End of Namespace
