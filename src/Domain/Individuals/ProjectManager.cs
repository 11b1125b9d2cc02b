/*
 * Holds a site project manager's name, identity number and phone, linked to an InspectionCompany
 * through Pid. None of the setters validate, so null or text of any length is stored as given.
 * Records are equal when their Id strings match, and the hash follows Id alone.
 */
using System;

namespace Domain.Individuals
{
    [Serializable]
    public class ProjectManager : IEquatable<ProjectManager>
    {
        private string _id;
        private InspectionCompany _pid;
        private string _xm;
        private string _sfzh;
        private string _lxdh;

        #region Constructors =====================================================

        /// <summary>
        /// Starts the strings as empty values and Pid as a fresh, blank InspectionCompany, so a new
        /// instance can be read without null checks.
        /// </summary>
        public ProjectManager()
        {
            _id = "";
            _pid = new InspectionCompany();
            _xm = "";
            _lxdh = "";
            _sfzh = "";
        }

        #endregion

        #region Properties =======================================================
        public virtual string IdNumber
        {
            get { return _sfzh; }
            set { _sfzh = value; }
        }
        public virtual InspectionCompany Pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        public virtual String Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual String Name
        {
            get { return _xm; }
            set { _xm = value; }
        }

        public virtual String Phone
        {
            get { return _lxdh; }
            set { _lxdh = value; }
        }
        #endregion

        #region Object Members ===================================================

        /// <summary>
        /// Equal when this is the same reference, or when obj has exactly the same runtime type and
        /// the same Id under ordinal comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (System.Object.ReferenceEquals(this, obj))
                return true;

            if (obj == null || obj.GetType() != GetType())
                return false;

            var t = obj as ProjectManager;

            if (t == null)
                return false;
            if (_id == t.Id)
                return true;


            return false;
        }

        /// <summary>
        /// Computes 34, which is 27 XOR 57, XOR the hash of _id, so equal ids give equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 57;
            result = 27 ^ result ^ _id.GetHashCode();

            return result;
        }

        /// <summary>
        /// This overload is virtual, unlike its counterparts in the other records here. It skips
        /// the runtime-type test and compares only Id.
        /// </summary>
        public virtual bool Equals(ProjectManager other)
        {
            if (System.Object.ReferenceEquals(this, other))
                return true;

            if (other == null)
                return false;


            if (_id == other.Id)
                return true;

            return false;
        }

        #endregion
    }
}
