/*
 * Holds one equipment line belonging to an InspectionCompany, kept as NHibernate-mapped virtual
 * properties with no validation. Quantities are plain strings, so any parsing or arithmetic is
 * left to callers. Equality and hashing go by Id alone.
 */
using System;

namespace Domain.Individuals
{
	/// <summary>
	/// EquipmentRequisition object for NHibernate.
	/// </summary>
    [Serializable]
	public class EquipmentRequisition : IEquatable<EquipmentRequisition>
	{
		#region Private Fields
		private string _id;
        private InspectionCompany _pid;
        private string _sbxh;
        private string _sl;
        private string _xhjsl;

        #endregion

		#region Constructors

		/// <summary>
		/// Empty strings and a new InspectionCompany give a fresh object non-null values, so
		/// GetHashCode can run before Id is set.
		/// </summary>
		public EquipmentRequisition()
		{
            _id = "";
            _sbxh = "";
            _sl = "";
            _xhjsl = "";
            _pid = new InspectionCompany();
		}

		#endregion

		#region Public Properties

        /// <summary>
        /// Pid mapped property
        /// </summary>
        public virtual InspectionCompany Pid
        {
            get { return _pid; }
            set
            {
                // Any value, null included, is stored as given.
                _pid = value;
            }
        }
				
		/// <summary>
		/// Id mapped property
		/// </summary>
		public virtual System.String Id
		{
			get { return _id; }
            set
            {
                _id = value;
            }
		}
		
		/// <summary>
		/// EquipmentSerial mapped property
		/// </summary>
		public virtual System.String EquipmentSerial
		{
			get { return _sbxh; }
            set
            {
                _sbxh = value;
            }
		}
		
		/// <summary>
		/// Quantity mapped property
		/// </summary>
		public virtual System.String Quantity
		{
			// Held as text, "" by default, with no check that it is numeric.
			get { return _sl; }
            set
            {
                _sl = value;
            }
		}
		
		/// <summary>
		/// ConsumedQuantity mapped property
		/// </summary>
		public virtual System.String ConsumedQuantity
		{
			get { return _xhjsl; }
            set
            {
                _xhjsl = value;
            }
		}

		#endregion

		#region Equals and GetHashCode Implementation
		/// <summary>
		/// Local Equals implementation
		/// </summary>
		/// <param name="obj"></param>
		/// <returns>True is the 2 instances are equal</returns>
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != GetType())) return false; 
			
			EquipmentRequisition castObj = (EquipmentRequisition)obj; 
			return (castObj != null) && (_id == castObj.Id);
		}
		
		/// <summary>
		/// Local GetHashCode implementation
		/// </summary>
		/// <returns>Hashcode</returns>
		public override int GetHashCode() 
		{
			int hash = 57; 
			// 27 ^ 57 is 34, so the hash is 34 XOR the Id's hash, and equal Ids hash alike.
			hash = 27 ^ hash ^ _id.GetHashCode(); 
			return hash;
		}
		
		#region IEquatable<EquipmentRequisition> Members
		
		/// <summary>
		/// Typed Equals implementation comparing the Id
		/// </summary>
		public virtual bool Equals(EquipmentRequisition other)
		{
            // This overload is virtual and checks the reference first and null second. It has no
            // runtime-type check, so matching Ids are enough.
            if (other == this) return true;
			if (other == null) return false;
			
			return _id == other.Id;
		}

		#endregion

		#endregion

	}
}
