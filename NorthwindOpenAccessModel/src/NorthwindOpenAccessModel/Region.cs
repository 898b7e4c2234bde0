/*
 * Holds one region as an integer identifier and a description string. Each is a virtual property
 * over its own private field that stores whatever it is given.
 */
namespace NorthwindOpenAccessModel
{
    public class Region
    {
        private int _regionID;
        private string _regionDescription;

        public Region()
        {
        }

        public virtual int RegionID
        {
            get { return this._regionID; }
            set { this._regionID = value; }
        }

        public virtual string RegionDescription
        {
            get { return this._regionDescription; }
            set { this._regionDescription = value; }
        }
    }
}
