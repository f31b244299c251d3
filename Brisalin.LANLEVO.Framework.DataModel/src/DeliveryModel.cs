/*
 * Bundles a DeliveryEntity, a DeliveryDetailEntity and an Inventory into one object; all three
 * start null, and nothing in the class assigns them.
 */
namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class DeliveryModel
    {
        public DeliveryModel()
        { 
        }
        public DeliveryEntity DeliveryEntity
        {
            get;
            set;
        }
        public DeliveryDetailEntity DeliveryDetailEntity
        {
            get;
            set;
        }
        public Inventory Inventory 
        {
            get;
            set;
        }
    }
}
