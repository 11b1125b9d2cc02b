/*
 * Pairs a LoginID with a DisplayMenu value and a MainUrl in a serializable record identified by
 * Id. The constructor sets every string to string.Empty, and the Id setter refuses null. Each
 * setter throws ArgumentOutOfRangeException before storing a value that is too long, so the old
 * value survives a rejected assignment. Both Equals overloads and GetHashCode look only at Id, so
 * two configs with the same LoginID but different Ids are different objects to any collection.
 */
using System;
using System.Web;
using Iesi.Collections;
using Iesi.Collections.Generic;

namespace Domain.SysAdmin
{
	/// <summary>
	/// SystemConfig
	/// </summary>
	[Serializable]
	public class SystemConfig : IEquatable<SystemConfig>
	{
		#region Private Members

		private string _id;

		private string _loginid;

		private string _displaymenu;

		private string _mainurl;
		#endregion
		#region Public Properties

		/// <summary>
		/// Id
		/// </summary>
		virtual public string Id
		{
			get{ return _id; }
			set {
			
			if (value == null)
			throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
			// Up to 36 characters; a 37-character value throws and _id keeps its old value.
			if (value.Length > 36)
			throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
			_id = value;
			}
		}


		/// <summary>
		/// LoginID
		/// </summary>
		virtual public string LoginID
		{
			get{ return _loginid; }
			set {
			
			// Null is stored as given; non-null values longer than 50 characters throw.
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for LoginID", value, value.ToString());
			_loginid = value;
			}
		}


		/// <summary>
		/// DisplayMenu
		/// </summary>
		virtual public string DisplayMenu
		{
			get{ return _displaymenu; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for DisplayMenu", value, value.ToString());
			_displaymenu = value;
			}
		}


		/// <summary>
		/// MainUrl
		/// </summary>
		virtual public string MainUrl
		{
			get{ return _mainurl; }
			set {
			
			// MainUrl allows up to 500 characters, and only its length is checked, not its URL
			// syntax.
			if (value!=null && value.Length > 500)
			throw new ArgumentOutOfRangeException("Invalid value for MainUrl", value, value.ToString());
			_mainurl = value;
			}
		}
		#endregion

		#region Constructors
		///<summary>
		/// SystemConfig Default Constructor
		///</summary>
		public SystemConfig()
		{
			_id = string.Empty;
			_loginid = string.Empty;
			_displaymenu = string.Empty;
			_mainurl = string.Empty;
		}
		#endregion

		#region Equals And HashCode
		///<summary>
		/// Determines whether two <see cref="SystemConfig"/> instances are equal.
		///</summary>
		///<param name="obj">The <see cref="SystemConfig"/> to compare with the current <see cref="SystemConfig"/>.</param>
		///<returns><c>true</c> if the specified <see cref="SystemConfig"/> is equal to the current <see cref="SystemConfig"/>; otherwise, <c>false</c>.</returns>
		public override bool Equals( object obj )
		{
			if ( this == obj ) return true;
			// The exact runtime type must match here.
			if ( obj == null || obj.GetType() != GetType() ) return false;

			SystemConfig other = (SystemConfig)obj;
			bool result = true;																				
			// Only Id is compared, ordinally and case-sensitively, so two configs with identical
			// settings but different Ids are unequal.
			result = result && (
  							    _id == other.Id
 							   );
			
			return result;
		
		}

		///<summary>
		/// Returns a hash code for this instance.
		///</summary>
		///<returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
		///</returns>
		public override int GetHashCode()
		{
			int result = 57;
			unchecked
			{
			// Because 27 ^ 57 is 34, this equals 34 ^ _id.GetHashCode().
			result = 27 ^ result ^ _id.GetHashCode();
			}
			return result;
		}

		///<summary>
		/// Determines whether two <see cref="SystemConfig"/> instances are equal.
		///</summary>
		///<param name="other">The <see cref="SystemConfig"/> to compare with the current <see cref="SystemConfig"/>.</param>
		///<returns><c>true</c> if the specified <see cref="SystemConfig"/> is equal to the current <see cref="SystemConfig"/>; otherwise, <c>false</c>.</returns>
		public bool Equals(SystemConfig other)
		{
			if (object.ReferenceEquals(other, this)) return true;
			// This is a reference null check; the class defines no == operator.
			if (other == null) return false;

			return _id == other.Id;
		}

		#endregion

	}
}
