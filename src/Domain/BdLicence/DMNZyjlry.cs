/*
 * Holds a person record linked to a DMNBdLicenceJgry through plain virtual get/set properties,
 * with no validation on any setter. Identity rests on Id alone: both Equals overloads and
 * GetHashCode read only _id, so two objects with the same Id match in hashed collections whatever
 * their other fields hold.
 */
using System;
using Iesi.Collections;

namespace Domain.BdLicence {
[Serializable]
public partial class DMNZyjlry : IEquatable<DMNZyjlry> {
	private string _id;
	private DMNBdLicenceJgry _jlid;
	private string _jlryid;
	private string _jlgw;
	private string _yjkh;
	private string _bz;
	private string _xm;
	private string _xb;
	private string _nl;
	private string _zy;
	private string _dh;
	private string _tYPE;
	private System.DateTime _createdate;

	/// <summary>
	/// Strings start empty and Jlid gets a fresh DMNBdLicenceJgry, so a new object reads no null;
	/// Createdate takes the local clock time when the object is built.
	/// </summary>
	public DMNZyjlry()
	{
		_id = "";
		_jlid = new Domain.BdLicence.DMNBdLicenceJgry();
		_xm = "";
		_xb = "";
		_jlryid = "";
		_jlgw = "";
		_yjkh = "";
		_bz = "";
		_nl = "";
		_zy = "";
		_dh = "";
		_tYPE = "";
		_createdate = System.DateTime.Now;
	}
	public virtual string Jlryid{
		get { return _jlryid; }
		set { _jlryid = value; }
	}
	public virtual string Jlgw{
		get { return _jlgw; }
		set { _jlgw = value; }
	}
	public virtual string Yjkh{
		get { return _yjkh; }
		set { _yjkh = value; }
	}
	public virtual string Bz{
		get { return _bz; }
		set { _bz = value; }
	}
	public virtual string Id{
		get { return _id; }
		set { _id = value; }
	}
	public virtual Domain.BdLicence.DMNBdLicenceJgry Jlid{
		get { return _jlid; }
		set { _jlid = value; }
	}
	public virtual string Xm{
		get { return _xm; }
		set { _xm = value; }
	}
	public virtual string Xb{
		get { return _xb; }
		set { _xb = value; }
	}
	public virtual string Nl{
		get { return _nl; }
		set { _nl = value; }
	}
	public virtual string Zy{
		get { return _zy; }
		set { _zy = value; }
	}
	public virtual string Dh{
		get { return _dh; }
		set { _dh = value; }
	}
	public virtual string TYPE{
		get { return _tYPE; }
		set { _tYPE = value; }
	}
	public virtual System.DateTime Createdate{
		get { return _createdate; }
		set { _createdate = value; }
	}

	public override bool Equals(object obj)
	{
		if ( this == obj ) return true;
  		// The runtime types must match exactly, so a derived-type instance with the same Id is
  		// unequal here, while the typed Equals below does no type check.
  		if ( obj == null || obj.GetType() != GetType() ) return false;
		
		DMNZyjlry castObj = (DMNZyjlry) obj;
		return castObj != null && _id == castObj.Id;
	}

	public override int GetHashCode()
	{
		unchecked
		{
			int result = 57;
			// 27 ^ 57 is 34, so the hash is 34 XORed with the Id's hash; equal Ids always hash
			// alike, matching Equals.
			result = 27 ^ result ^ _id.GetHashCode();
      		return result;
		}

	}

	public virtual bool Equals(DMNZyjlry other)
	{
		if ( other == this ) return true;
  		return other != null && _id == other.Id;
	}
}
}
