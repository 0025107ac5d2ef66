/*
 * Abstract pick list for tree-shaped data that adds operations to create, update, move and delete
 * nodes, each returning an int whose meaning the subclasses define.
 */
using System.Windows.Forms;


namespace Office.Client2.Process
{
    public abstract class PickListTree : PickList
    {
        public abstract int CreateNode(int TreeNodes_Id, int Icon, string Label);
        public abstract int UpdateNode(int Id_TreeNodes, int Icon, string Label);
        public abstract int MoveNode(int Id_TreeNodes, int TreeNodes_Id);
        /// <summary>
        /// The flag tells the subclass whether the entities attached to the node are deleted along
        /// with it.
        /// </summary>
        public abstract int DeleteNode(int Id_TreeNodes, bool DeleteEntities);
    }
}
