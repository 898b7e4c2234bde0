/*
 * Holds one territory as a string identifier, a description and the integer RegionID of its
 * region. Each is a virtual property over a private field, stored and returned unchanged. RegionID
 * is a plain number that is 0 until set, not a Region object.
 */
namespace NorthwindOpenAccessModel
{
    public class Territory
    {
        private string _territoryID;
        private string _territoryDescription;
        private int _regionID;

        public Territory()
        {
        }

        public virtual string TerritoryID
        {
            get { return this._territoryID; }
            set { this._territoryID = value; }
        }

        public virtual string TerritoryDescription
        {
            get { return this._territoryDescription; }
            set { this._territoryDescription = value; }
        }

        public virtual int RegionID
        {
            get { return this._regionID; }
            set { this._regionID = value; }
        }
    }
}
