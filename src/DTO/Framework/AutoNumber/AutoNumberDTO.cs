/*
 * Holds a start and end number as virtual properties that subclasses can override. Nothing here
 * checks that StartNumber is at most EndNumber.
 */
namespace PelmeVan.DTO.Framework.AutoNumber
{
    public class AutoNumberDTO
    {
        #region Model
        private int startnumber;
        private int endnumber;

        public virtual int StartNumber
        {
            set { startnumber = value; }
            get { return startnumber; }
        }
        public virtual int EndNumber
        {
            set { endnumber = value; }
            get { return endnumber; }
        }
        #endregion
    }
}
