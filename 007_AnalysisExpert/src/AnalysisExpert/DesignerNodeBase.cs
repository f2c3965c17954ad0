/*
 * Generic base for designer tree nodes that wrap an element of type T. The node fixes its designer
 * type and root-group flag at construction, and passes row access and the selected and aggregated
 * flags straight through to the wrapped element. SelectionRootBase is an abstract root whose Add
 * overloads append field or entity nodes to its children.
 */
using AnalysisExpert.Remove;
using System.Data;
using System.Windows.Forms;

namespace AnalysisExpert
{
    public class DesignerNodeBase<T>: TreeNode, IDesignerNode, IElementInfo where T: IElementInfo
    {
        protected string toolTipId;
        protected T entity;
        private bool isRootGroup;
        private DesignerNodeType type;

        protected DesignerNodeBase(T entity, DesignerNodeType type, bool rootMember)
        {
            this.entity = entity;
            this.type = type;
            this.isRootGroup = rootMember;
        }

        public bool IsRootGroup 
        {
            get { return this.isRootGroup; }
        }

        public DesignerNodeType GetNodeType()
        {
            return this.type;
        }

        public virtual string AeId() 
        {
            // Returns toolTipId, which this class never assigns; subclasses can set the protected
            // field or override AeId.
            return toolTipId;
        }

        public DataRow Row
        {
            get { return entity.Row; }
        }

        public bool IsEntitySelected
        {
            get { return entity.IsEntitySelected; }
            set { entity.IsEntitySelected = value; }
        }

        public bool IsAggregated
        {
            get { return entity.IsAggregated; }
            set { entity.IsAggregated = value; }
        }
    }


    public abstract class SelectionRootBase : TreeNode
    {
        public abstract bool IsFieldInList(DesignerNodeBase<AeField> field);

        /// <summary>
        /// IsFieldInList is left to subclasses and is not consulted by either Add overload.
        /// </summary>
        public void Add(DesignerNodeBase<AeField> field)
        {
            this.Nodes.Add(field);
        }

        public void Add(DesignerNodeBase<AeEntity> field)
        {
            this.Nodes.Add(field);
        }
    }
}
