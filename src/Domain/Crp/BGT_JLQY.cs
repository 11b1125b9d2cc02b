/*
 * Holds one row of plain values with no validation, no defaults and no equality override. Because
 * the constructor assigns nothing, the strings start as null and xh starts as 0. Two instances are
 * equal only when they are the same object.
 */
namespace Domain.Crp
{
    public class BGT_JLQY
	{ 
        private string _id;
        private int _xh;
        private string _jlry;
        private string _jlbh;
        private string _qybh;
        private string _qymc;
        private string _ztrq;
        private string _ztyy;
        public BGT_JLQY()
        { 
        }
        public virtual string id
        {
            get { return _id; }
            set{ _id = value; } 
        }
        public virtual int xh
        {
            get { return _xh; }
            set{ _xh = value; } 
        }
        public virtual string jlry
        {
            get { return _jlry; }
            set{ _jlry = value; } 
        }
        public virtual string jlbh
        {
            get { return _jlbh; }
            set{ _jlbh = value; } 
        }
        public virtual string qybh
        {
            get { return _qybh; }
            set{ _qybh = value; } 
        }
        public virtual string qymc
        {
            get { return _qymc; }
            set{ _qymc = value; } 
        }
        /// <summary>
        /// ztrq is held as text, so no date parsing or format check happens when it is set.
        /// </summary>
        public virtual string ztrq
        {
            get { return _ztrq; }
            set{ _ztrq = value; } 
        }
        public virtual string ztyy
        {
            get { return _ztyy; }
            set{ _ztyy = value; } 
        }
	}
}
