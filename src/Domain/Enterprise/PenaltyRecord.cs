/*
 * Holds one penalty entry against a company as a mutable record whose string setters enforce
 * maximum lengths and whose identity is its Id. Each string setter throws
 * ArgumentOutOfRangeException before storing a value that is too long, so a rejected assignment
 * leaves the previous value in place. Id is the only setter that also refuses null, and the two
 * DateTime? fields accept any value, including null. The constructor fills every string with
 * string.Empty, so Id starts non-null. Both Equals overloads and GetHashCode read only Id, so
 * records with equal Ids behave as one key in sets and dictionaries.
 */
using System;
using System.Web;
using Iesi.Collections;
using Iesi.Collections.Generic;

namespace Domain.Enterprise
{
	/// <summary>
	/// PenaltyRecord
	/// </summary>
	public class PenaltyRecord : IEquatable<PenaltyRecord>
	{
		#region Private Members

		/// <summary>
		/// Key read by both Equals overloads and GetHashCode; changing it while the record is held
		/// in a hash-based collection leaves the record filed under its old hash.
		/// </summary>
		private string _id;

		private string _baseid;

		private string _qybh;

		private string _qymc;

		private string _xm;

		private string _xmmc;

		private string _blxwmc;

		private string _cfqk;

		private string _cfbm;

		private string _cfrq;

		private string _sglx;

		private string _sgfssj;

		private string _sgfsdd;

		private string _djbm;

		private string _type;

		private string _sfgs;

		private string _sfsd;

		private DateTime? _sdrq;

		private DateTime? _hfrq;
		#endregion
		#region Public Properties

		/// <summary>
		/// Id
		/// </summary>
		virtual public string Id
		{
			get{ return _id; }
			set {
			
			// Null is refused only here among the string setters, which keeps _id usable by
			// GetHashCode.
			if (value == null)
			throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
			// A 36-character Id is stored; a 37-character one throws.
			if (value.Length > 36)
			throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
			_id = value;
			}
		}


		/// <summary>
		/// BaseId
		/// </summary>
		virtual public string BaseId
		{
			get{ return _baseid; }
			set {
			
			// The null test comes first so that && short-circuits: a null BaseId is stored rather
			// than dereferenced. Non-null values have the same 36-character limit as Id.
			if (value!=null && value.Length > 36)
			throw new ArgumentOutOfRangeException("Invalid value for BaseId", value, value.ToString());
			_baseid = value;
			}
		}


		/// <summary>
		/// QyBh
		/// </summary>
		virtual public string CompanyCode
		{
			get{ return _qybh; }
			set {
			
			// Most text fields in this class share this limit: a 50-character value is accepted
			// and a 51-character one throws.
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for QyBh", value, value.ToString());
			_qybh = value;
			}
		}


		/// <summary>
		/// QyMc
		/// </summary>
		virtual public string CompanyName
		{
			get{ return _qymc; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for QyMc", value, value.ToString());
			_qymc = value;
			}
		}


		/// <summary>
		/// Xm
		/// </summary>
		virtual public string PersonName
		{
			get{ return _xm; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for Xm", value, value.ToString());
			_xm = value;
			}
		}


		/// <summary>
		/// XmMc
		/// </summary>
		virtual public string ProjectName
		{
			get{ return _xmmc; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for XmMc", value, value.ToString());
			_xmmc = value;
			}
		}


		/// <summary>
		/// BlXwMc
		/// </summary>
		virtual public string BadBehaviorName
		{
			get{ return _blxwmc; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for BlXwMc", value, value.ToString());
			_blxwmc = value;
			}
		}


		/// <summary>
		/// CfQk
		/// </summary>
		virtual public string PenaltyDetails
		{
			get{ return _cfqk; }
			set {
			
			// PenaltyDetails is the only field in this class with a 200-character limit.
			if (value!=null && value.Length > 200)
			throw new ArgumentOutOfRangeException("Invalid value for CfQk", value, value.ToString());
			_cfqk = value;
			}
		}


		/// <summary>
		/// CfBm
		/// </summary>
		virtual public string PenaltyDepartment
		{
			get{ return _cfbm; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for CfBm", value, value.ToString());
			_cfbm = value;
			}
		}


		/// <summary>
		/// CfRq
		/// </summary>
		virtual public string PenaltyDate
		{
			get{ return _cfrq; }
			set {
			
			// The date is held as text and only its length is checked, so any format up to 50
			// characters is accepted.
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for CfRq", value, value.ToString());
			_cfrq = value;
			}
		}


		/// <summary>
		/// SgLx
		/// </summary>
		virtual public string AccidentType
		{
			get{ return _sglx; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for SgLx", value, value.ToString());
			_sglx = value;
			}
		}


		/// <summary>
		/// SgFsSj
		/// </summary>
		virtual public string AccidentTime
		{
			get{ return _sgfssj; }
			set {
			
			// Like PenaltyDate, AccidentTime is free text that is checked only for length.
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for SgFsSj", value, value.ToString());
			_sgfssj = value;
			}
		}


		/// <summary>
		/// SgFsDd
		/// </summary>
		virtual public string AccidentLocation
		{
			get{ return _sgfsdd; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for SgFsDd", value, value.ToString());
			_sgfsdd = value;
			}
		}


		/// <summary>
		/// DjBm
		/// </summary>
		virtual public string RegistrationCode
		{
			get{ return _djbm; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for DjBm", value, value.ToString());
			_djbm = value;
			}
		}


		/// <summary>
		/// TyPe
		/// </summary>
		virtual public string TYPE
		{
			get{ return _type; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for TyPe", value, value.ToString());
			_type = value;
			}
		}


		/// <summary>
		/// SfGs
		/// </summary>
		virtual public string IsPublished
		{
			get{ return _sfgs; }
			set {
			
			// Flag-like values are kept as strings of up to 50 characters; no set of allowed
			// values is enforced.
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for SfGs", value, value.ToString());
			_sfgs = value;
			}
		}


		/// <summary>
		/// SfSd
		/// </summary>
		virtual public string IsRevoked
		{
			get{ return _sfsd; }
			set {
			
			if (value!=null && value.Length > 50)
			throw new ArgumentOutOfRangeException("Invalid value for SfSd", value, value.ToString());
			_sfsd = value;
			}
		}


		/// <summary>
		/// SDRQ
		/// </summary>
		virtual public DateTime? ReportDate
		{
			get{ return _sdrq; }
			// No validation: any DateTime, or null, is stored as given.
			set{ _sdrq = value; }
		}


		/// <summary>
		/// HFRQ
		/// </summary>
		virtual public DateTime? RecoveryDate
		{
			get{ return _hfrq; }
			set{ _hfrq = value; }
		}
		#endregion

		#region Constructors
		///<summary>
		/// PenaltyRecord Default Constructor
		///</summary>
		public PenaltyRecord()
		{
			// Id starts as empty text rather than null, so Equals and GetHashCode already work on
			// a record that has not been given an Id.
			_id = string.Empty;
			_baseid = string.Empty;
			_qybh = string.Empty;
			_qymc = string.Empty;
			_xm = string.Empty;
			_xmmc = string.Empty;
			_blxwmc = string.Empty;
			_cfqk = string.Empty;
			_cfbm = string.Empty;
			_cfrq = string.Empty;
			_sglx = string.Empty;
			_sgfssj = string.Empty;
			_sgfsdd = string.Empty;
			_djbm = string.Empty;
			_type = string.Empty;
			_sfgs = string.Empty;
			_sfsd = string.Empty;
			// Both dates start with no value.
			_sdrq = null;
			_hfrq = null;
		}
		#endregion

		#region Equals And HashCode
		///<summary>
		/// Determines whether two <see cref="PenaltyRecord"/> instances are equal.
		///</summary>
		///<param name="obj">The <see cref="PenaltyRecord"/> to compare with the current <see cref="PenaltyRecord"/>.</param>
		///<returns><c>true</c> if the specified <see cref="PenaltyRecord"/> is equal to the current <see cref="PenaltyRecord"/>; otherwise, <c>false</c>.</returns>
		public override bool Equals( object obj )
		{
			// object's == is a reference test here because the class defines no operator overload,
			// so this only short-circuits comparing an instance with itself.
			if ( this == obj ) return true;
			// The exact runtime type must match, so an instance of a derived type with the same Id
			// is not equal under this overload.
			if ( obj == null || obj.GetType() != GetType() ) return false;

			PenaltyRecord other = (PenaltyRecord)obj;
			bool result = true;																				
			// Only Id takes part. String == compares characters ordinally and case-sensitively, so
			// Ids that differ only in case belong to different records.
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
			// The constants are combined with the Id's hash by XOR. Because 27 ^ 57 is 34, the
			// result is 34 ^ _id.GetHashCode(), and records with equal Ids always hash alike.
			int result = 57;
			unchecked
			{
			result = 27 ^ result ^ _id.GetHashCode();
			}
			return result;
		}

		///<summary>
		/// Determines whether two <see cref="PenaltyRecord"/> instances are equal.
		///</summary>
		///<param name="other">The <see cref="PenaltyRecord"/> to compare with the current <see cref="PenaltyRecord"/>.</param>
		///<returns><c>true</c> if the specified <see cref="PenaltyRecord"/> is equal to the current <see cref="PenaltyRecord"/>; otherwise, <c>false</c>.</returns>
		public bool Equals(PenaltyRecord other)
		{
			// This typed overload serves IEquatable<PenaltyRecord> callers and skips the GetType
			// check made by Equals(object).
			if (object.ReferenceEquals(other, this)) return true;
			// == on this class type is a reference test, so this line only catches a null
			// argument.
			if (other == null) return false;

			// Two records that both still hold the constructor's initial Id compare equal here.
			return _id == other.Id;
		}

		#endregion

	}
}
