
namespace Office.Client2.Process
{
    /// <summary>
    /// Reprezinta o colectie de tipuri de entitate
    /// </summary>
    public class EntityTypePickList : PickList
    {
        /// <summary>
        /// Read-only list: IsEditable is not overridden here.
        /// </summary>
        public override void Refresh()
        {
            table = ObjectsFactory.PickListsBiz.GetEntityType();
        }
    }
}
