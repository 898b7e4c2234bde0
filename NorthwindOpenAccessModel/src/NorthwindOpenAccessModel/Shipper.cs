/*
 * Holds one shipper as an integer identifier, a company name and a phone number. Each is a virtual
 * property that reads and writes its private field without validation, so the strings may be null.
 */
namespace NorthwindOpenAccessModel
{
    public class Shipper
    {
        private int _shipperID;
        private string _companyName;
        private string _phone;

        public Shipper()
        {
        }

        public virtual int ShipperID
        {
            get { return this._shipperID; }
            set { this._shipperID = value; }
        }

        public virtual string CompanyName
        {
            get { return this._companyName; }
            set { this._companyName = value; }
        }

        public virtual string Phone
        {
            get { return this._phone; }
            set { this._phone = value; }
        }
    }
}
