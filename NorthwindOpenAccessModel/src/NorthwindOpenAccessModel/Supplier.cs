/*
 * Holds one supplier's identity, contact and address data as a plain entity. Each property reads
 * and writes its own private field with no checks, so the strings start as null and SupplierID
 * starts at 0 until set. The only link to other data is the Products list, which the object
 * creates for itself and exposes without a setter.
 */
namespace NorthwindOpenAccessModel
{
    using System.Collections.Generic;

    public class Supplier
    {
        private int _supplierID;
        private string _companyName;
        private string _contactName;
        private string _contactTitle;
        private string _address;
        private string _city;
        private string _region;
        private string _postalCode;
        private string _country;
        private string _phone;
        private string _fax;
        private string _homePage;
        /// <summary>
        /// Created with the object, so Products never returns null, even for a supplier with no
        /// products.
        /// </summary>
        private IList<Product> _products = new List<Product>();

        public Supplier()
        {
        }

        /// <summary>
        /// No validation is done here: any int, including 0 or a negative, is stored as given.
        /// </summary>
        public virtual int SupplierID
        {
            get { return this._supplierID; }
            set { this._supplierID = value; }
        }

        public virtual string CompanyName
        {
            get { return this._companyName; }
            set { this._companyName = value; }
        }

        public virtual string ContactName
        {
            get { return this._contactName; }
            set { this._contactName = value; }
        }

        public virtual string ContactTitle
        {
            get { return this._contactTitle; }
            set { this._contactTitle = value; }
        }

        public virtual string Address
        {
            get { return this._address; }
            set { this._address = value; }
        }

        public virtual string City
        {
            get { return this._city; }
            set { this._city = value; }
        }

        public virtual string Region
        {
            get { return this._region; }
            set { this._region = value; }
        }

        public virtual string PostalCode
        {
            get { return this._postalCode; }
            set { this._postalCode = value; }
        }

        public virtual string Country
        {
            get { return this._country; }
            set { this._country = value; }
        }

        public virtual string Phone
        {
            get { return this._phone; }
            set { this._phone = value; }
        }

        public virtual string Fax
        {
            get { return this._fax; }
            set { this._fax = value; }
        }

        public virtual string HomePage
        {
            get { return this._homePage; }
            set { this._homePage = value; }
        }

        /// <summary>
        /// The reference cannot be replaced, only changed in place. Every caller gets the same
        /// list, so adding or removing a product through one reference is seen through all of them.
        /// </summary>
        public virtual IList<Product> Products
        {
            get { return this._products; }
        }
    }
}
