/*
 * Holds one filed project as a serializable record tied to an EnterpriseLicenceInfo parent, with
 * identity by Id alone. The constructor creates a fresh EnterpriseLicenceInfo and fills every
 * string with string.Empty, so Id and Baseid start non-null. Their setters then refuse null. The
 * other text fields accept null but throw ArgumentOutOfRangeException above 50 characters, and
 * every check runs before the field is assigned. Equals and GetHashCode compare only Id, never the
 * parent or any text field.
 */
using System;
using System.Web;
using Iesi.Collections;
using Iesi.Collections.Generic;

namespace Domain.BdLicence
{
	/// <summary>
	/// ProjectFilingRecord
	/// </summary>
	[Serializable]
	public class ProjectFilingRecord : IEquatable<ProjectFilingRecord>
	{
		#region Private Members

		private string _id;

		/// <summary>
		/// This holds a reference to the parent licence object, not a string key, and equality of
		/// this record ignores it.
		/// </summary>
		private EnterpriseLicenceInfo _baseid;

		private string _jsdw;

		private string _xmmc;

		private string _zbdldw;

		private string _gcdz;

		private string _jsmj;

		private string _jg;

		private string _cs;

		private string _dk;

		private string _sjnl;

		private string _zj;
		#endregion
		#region Public Properties

		/// <summary>
		/// Id
		/// </summary>
		virtual public string Id
		{
			get{ return _id; }
			set {
			
			// Refusing null keeps _id usable by GetHashCode.
			if (value == null)
			throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
			// Values of up to 36 characters are kept; a 37-character string throws and _id keeps
			// its previous value.
			if (value.Length > 36)
			throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
			_id = value;
			}
		}


		/// <summary>
		/// Baseid
		/// </summary>
		virtual public EnterpriseLicenceInfo Baseid
		{
			get{ return _baseid; }
			set {
			
			// Baseid is required: null throws, so the reference set by the constructor can be
			// replaced but not cleared.
			if (value == null)
			throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");
			_baseid = value;
			}
		}


		/// <summary>
		/// Jsdw
		/// </summary>
		virtual public string BuildingUnit
		{
			get{ return _jsdw; }
			set {
			
			// Null is accepted and stored because the length check runs only on non-null values.
			// Every text field from here on allows at most 50 characters.
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for Jsdw", value, value.ToString());
			_jsdw = value;
			}
		}


		/// <summary>
		/// Xmmc
		/// </summary>
		virtual public string ProjectName
		{
			get{ return _xmmc; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for Xmmc", value, value.ToString());
			_xmmc = value;
			}
		}


		/// <summary>
		/// Zbdldw
		/// </summary>
		virtual public string BidAgency
		{
			get{ return _zbdldw; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for Zbdldw", value, value.ToString());
			_zbdldw = value;
			}
		}


		/// <summary>
		/// Gcdz
		/// </summary>
		virtual public string SiteAddress
		{
			get{ return _gcdz; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for Gcdz", value, value.ToString());
			_gcdz = value;
			}
		}


		/// <summary>
		/// Jsmj
		/// </summary>
		virtual public string BuildArea
		{
			get{ return _jsmj; }
			set {
			
			// BuildArea is text, not a number, so neither units nor format are checked.
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for Jsmj", value, value.ToString());
			_jsmj = value;
			}
		}


		/// <summary>
		/// Jg
		/// </summary>
		virtual public string Structure
		{
			get{ return _jg; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for Jg", value, value.ToString());
			_jg = value;
			}
		}


		/// <summary>
		/// Cs
		/// </summary>
		virtual public string Floors
		{
			get{ return _cs; }
			set {
			
			// Floors is also kept as text, and no numeric range is enforced.
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for Cs", value, value.ToString());
			_cs = value;
			}
		}


		/// <summary>
		/// Dk
		/// </summary>
		virtual public string Plot
		{
			get{ return _dk; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for Dk", value, value.ToString());
			_dk = value;
			}
		}


		/// <summary>
		/// SJNL
		/// </summary>
		virtual public string Duration
		{
			get{ return _sjnl; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for SJNL", value, value.ToString());
			_sjnl = value;
			}
		}


		/// <summary>
		/// Zj
		/// </summary>
		virtual public string Investment
		{
			get{ return _zj; }
			set {
			
			// Investment is stored as text, and only its length is limited.
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for Zj", value, value.ToString());
			_zj = value;
			}
		}
		#endregion

		#region Constructors
		///<summary>
		/// ProjectFilingRecord Default Constructor
		///</summary>
		public ProjectFilingRecord()
		{
			_id = string.Empty;
			// Each record gets its own EnterpriseLicenceInfo, so Baseid is non-null from the
			// start; callers set Baseid to attach an existing one.
			_baseid = new EnterpriseLicenceInfo();
			_jsdw = string.Empty;
			_xmmc = string.Empty;
			_zbdldw = string.Empty;
			_gcdz = string.Empty;
			_jsmj = string.Empty;
			_jg = string.Empty;
			_cs = string.Empty;
			_dk = string.Empty;
			_sjnl = string.Empty;
			_zj = string.Empty;
		}
		#endregion

		#region Equals And HashCode
		///<summary>
		/// Determines whether two <see cref="ProjectFilingRecord"/> instances are equal.
		///</summary>
		///<param name="obj">The <see cref="ProjectFilingRecord"/> to compare with the current <see cref="ProjectFilingRecord"/>.</param>
		///<returns><c>true</c> if the specified <see cref="ProjectFilingRecord"/> is equal to the current <see cref="ProjectFilingRecord"/>; otherwise, <c>false</c>.</returns>
		public override bool Equals( object obj )
		{
			if ( this == obj ) return true;
			// The exact runtime type must match here, while Equals(ProjectFilingRecord) makes no
			// such check.
			if ( obj == null || obj.GetType() != GetType() ) return false;

			ProjectFilingRecord other = (ProjectFilingRecord)obj;
			bool result = true;																				
			// Only Id is compared, ordinally and case-sensitively.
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
			// Because 27 ^ 57 is 34, the hash is 34 ^ _id.GetHashCode(), so records with equal Ids
			// always hash alike.
			result = 27 ^ result ^ _id.GetHashCode();
			}
			return result;
		}

		///<summary>
		/// Determines whether two <see cref="ProjectFilingRecord"/> instances are equal.
		///</summary>
		///<param name="other">The <see cref="ProjectFilingRecord"/> to compare with the current <see cref="ProjectFilingRecord"/>.</param>
		///<returns><c>true</c> if the specified <see cref="ProjectFilingRecord"/> is equal to the current <see cref="ProjectFilingRecord"/>; otherwise, <c>false</c>.</returns>
		public bool Equals(ProjectFilingRecord other)
		{
			if (object.ReferenceEquals(other, this)) return true;
			// This is a reference test for a null argument, since the class defines no ==
			// operator.
			if (other == null) return false;

			return _id == other.Id;
		}

		#endregion

	}
}
