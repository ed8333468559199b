
/*
 * Holds a start number and an end number as virtual properties, so a subclass may override either
 * one; nothing checks that StartNumber is no greater than EndNumber.
 */
namespace PelmeVan.FrameWork.DTO.AutoNumber
{
    public class AutoNumberDTO
    {
        private int startnumber;
        private int endnumber;
        public AutoNumberDTO()
        {
        }
        public virtual int StartNumber
        {
            get { return this.startnumber; }
            set { this.startnumber = value; }
        }
        public virtual int EndNumber
        {
            get { return this.endnumber; }
            set { this.endnumber = value; }
        }
    }
}
