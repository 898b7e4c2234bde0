/*
 * Holds one customer demographic as a type identifier string and a description string. Each value
 * is a virtual property that reads and writes its own private field, with no checks.
 */
namespace NorthwindOpenAccessModel
{
    public class CustomerDemographic
    {
        private string _customerTypeID;
        private string _customerDesc;

        public CustomerDemographic()
        {
        }

        public virtual string CustomerTypeID
        {
            get { return this._customerTypeID; }
            set { this._customerTypeID = value; }
        }

        public virtual string CustomerDesc
        {
            get { return this._customerDesc; }
            set { this._customerDesc = value; }
        }
    }
}
