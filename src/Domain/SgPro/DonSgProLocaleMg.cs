/*
 * Records the on-site management staff and a check result for one project, linked to a
 * DonBdLicenceInfo, with identity taken from Id alone. Unlike the other records here, the
 * constructor assigns nothing. Every string and SgProid therefore start null, and CheckDate starts
 * at DateTime.MinValue until set. The Id, SgProid and LinkPhone setters refuse null. The staff
 * setters accept null but cap length at 50, and CheckOpion allows up to 400 characters. Every
 * setter throws ArgumentOutOfRangeException before storing, so a rejected value leaves the field
 * unchanged.
 */
using System;
using System.Web;
using Iesi.Collections;
using Iesi.Collections.Generic;

using Domain.BdLicence ;


namespace Domain.SgPro
{
	/// <summary>
	/// DonSgProLocaleMg
	/// </summary>
	[Serializable]
	public class DonSgProLocaleMg : IEquatable<DonSgProLocaleMg>
	{
		#region Constructors
		///<summary>
		/// DonSgProLocaleMg Default Constructor
		///</summary>
		public DonSgProLocaleMg()
		{
		}


		#endregion

		#region Private Members

		/// <summary>
		/// Both Equals overloads compare this field and GetHashCode hashes it. Because the
		/// constructor sets no fields, it holds null until Id is assigned.
		/// </summary>
		private string _id;

		/// <summary>
		/// Reference to the project licence object; it is null until first assigned, after which
		/// the setter keeps it non-null.
		/// </summary>
		private DonBdLicenceInfo _sgproid;

		private string _sgy;

		private string _ysy;

		private string _tdsj;

		private string _zjy;

		private string _qyy;

		private string _dg;

		private string _ajy;

		private string _jzg;

		private string _cly;

		private string _dhg;

		private string _linkphone;

		private string _checkopion;

		/// <summary>
		/// This is a non-nullable DateTime, so an unset check date reads as DateTime.MinValue
		/// rather than null.
		/// </summary>
		private DateTime _checkdate;
		#endregion
		#region Public Properties

		/// <summary>
		/// Id
		/// </summary>
		virtual public string Id
		{
			get{ return _id; }
			set {
			
			// Null is refused; a 36-character Id is accepted and a 37-character one throws.
			if (value == null)
			throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
			if (value.Length > 36)
			throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
			_id = value;
			}
		}


		/// <summary>
		/// SgProid
		/// </summary>
		virtual public DonBdLicenceInfo SgProid
		{
			get{ return _sgproid; }
			set {
			
			// This link is required: assigning null throws instead of clearing the reference.
			if (value == null)
			throw new ArgumentOutOfRangeException("Null value not allowed for SgProid", value, "null");
			_sgproid = value;
			}
		}


		/// <summary>
		/// Sgy
		/// </summary>
		virtual public string Constructor
		{
			get{ return _sgy; }
			set {
			
			// Null is stored as given, and only non-null values longer than 50 characters throw.
			// The same rule holds for each staff field through Electrician.
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for Sgy", value, value.ToString());
			_sgy = value;
			}
		}


		/// <summary>
		/// Ysy
		/// </summary>
		virtual public string Supervisor
		{
			get{ return _ysy; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for Ysy", value, value.ToString());
			_ysy = value;
			}
		}


		/// <summary>
		/// Tdsj
		/// </summary>
		virtual public string ContractTime
		{
			get{ return _tdsj; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for Tdsj", value, value.ToString());
			_tdsj = value;
			}
		}


		/// <summary>
		/// Zjy
		/// </summary>
		virtual public string Engineer
		{
			get{ return _zjy; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for Zjy", value, value.ToString());
			_zjy = value;
			}
		}


		/// <summary>
		/// Qyy
		/// </summary>
		virtual public string Enterprise
		{
			get{ return _qyy; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for Qyy", value, value.ToString());
			_qyy = value;
			}
		}


		/// <summary>
		/// Dg
		/// </summary>
		virtual public string Foreman
		{
			get{ return _dg; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for Dg", value, value.ToString());
			_dg = value;
			}
		}


		/// <summary>
		/// Ajy
		/// </summary>
		virtual public string SafetyOfficer
		{
			get{ return _ajy; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for Ajy", value, value.ToString());
			_ajy = value;
			}
		}


		/// <summary>
		/// Jzg
		/// </summary>
		virtual public string Worker
		{
			get{ return _jzg; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for Jzg", value, value.ToString());
			_jzg = value;
			}
		}


		/// <summary>
		/// Cly
		/// </summary>
		virtual public string Materials
		{
			get{ return _cly; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for Cly", value, value.ToString());
			_cly = value;
			}
		}


		/// <summary>
		/// Dhg
		/// </summary>
		virtual public string Electrician
		{
			get{ return _dhg; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for Dhg", value, value.ToString());
			_dhg = value;
			}
		}


		/// <summary>
		/// LinkPhone
		/// </summary>
		virtual public string LinkPhone
		{
			get{ return _linkphone; }
			set {
			
			// LinkPhone is required: null throws, although the staff fields accept it.
			if (value == null)
			throw new ArgumentOutOfRangeException("Null value not allowed for LinkPhone", value, "null");
			// A 20-character phone string is accepted and a 21-character one throws; no digit or
			// format check is made.
			if (value.Length > 20)
			throw new ArgumentOutOfRangeException("Invalid value for LinkPhone", value, value.ToString());
			_linkphone = value;
			}
		}


		/// <summary>
		/// CheckOpion
		/// </summary>
		virtual public string CheckOpion
		{
			get{ return _checkopion; }
			set {
			
			// This is the longest field in this class: up to 400 characters, with null allowed.
			if (value!=null && value.Length > 400)
			throw new ArgumentOutOfRangeException("Invalid value for CheckOpion", value, value.ToString());
			_checkopion = value;
			}
		}


		/// <summary>
		/// CheckDate
		/// </summary>
		virtual public DateTime CheckDate
		{
			get{ return _checkdate; }
			// Stored without validation.
			set{ _checkdate = value; }
		}
		#endregion

		#region Equals And HashCode
		///<summary>
		/// Determines whether two <see cref="DonSgProLocaleMg"/> instances are equal.
		///</summary>
		///<param name="obj">The <see cref="DonSgProLocaleMg"/> to compare with the current <see cref="DonSgProLocaleMg"/>.</param>
		///<returns><c>true</c> if the specified <see cref="DonSgProLocaleMg"/> is equal to the current <see cref="DonSgProLocaleMg"/>; otherwise, <c>false</c>.</returns>
		public override bool Equals( object obj )
		{
			if ( this == obj ) return true;
			// The runtime types must match exactly, which the typed Equals overload does not
			// require.
			if ( obj == null || obj.GetType() != GetType() ) return false;

			DonSgProLocaleMg other = (DonSgProLocaleMg)obj;
			bool result = true;																				
			// Only Id is compared, ordinally and case-sensitively; staff names, phone and check
			// data play no part.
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
			// Because 27 ^ 57 is 34, this returns 34 ^ the Id's hash (a null Id hashes as the
			// empty string), which depends on Id alone.
			result = 27 ^ result ^ (_id ?? string.Empty).GetHashCode();
			}
			return result;
		}

		///<summary>
		/// Determines whether two <see cref="DonSgProLocaleMg"/> instances are equal.
		///</summary>
		///<param name="other">The <see cref="DonSgProLocaleMg"/> to compare with the current <see cref="DonSgProLocaleMg"/>.</param>
		///<returns><c>true</c> if the specified <see cref="DonSgProLocaleMg"/> is equal to the current <see cref="DonSgProLocaleMg"/>; otherwise, <c>false</c>.</returns>
		public bool Equals(DonSgProLocaleMg other)
		{
			if (object.ReferenceEquals(other, this)) return true;
			// This is a reference null check, since the class defines no == operator.
			if (other == null) return false;

			return _id == other.Id;
		}

		#endregion

	}
}
