/*
 * Carries the strings that describe one tree-menu node, such as what to load and how to show it,
 * plus a collection of child nodes. Every string field starts as string.Empty and the child
 * collection starts as a new empty instance. A fresh node therefore returns null from no property
 * until a caller assigns one. Copy duplicates a node's own values without its children.
 */
namespace Lorsavio.ZzsbModel.XmlHelper
{
    /// <summary>
    ///XmlTreeView 树型菜单控件 节点类
    ///作用：为树型菜单添加额外所需属性
    /// </summary>
    public class MyNode
    {
        public MyNode()
        {
        }
        //窗体名称
        private string _MyText = string.Empty;
        //程序路径
        private string _MyAssemblyName = string.Empty;
        //类名
        private string _MyTypeName = string.Empty;
        //名称
        private string _MyName = string.Empty;
        //构造模式 类型
        private string _MyConstuctType = string.Empty;
        //构造模式 值
        private string _MyConstructValue = string.Empty;
        //分类
        private string _MyCategory = string.Empty;
        //展示方式
        private string _MyShow = string.Empty;

        //叶子节点
        private MyNodeCollection _Childs = new MyNodeCollection();

        public  string MyText {
            get { return _MyText; }
            set { _MyText = value; }
        }
        public  string MyAssemblyName   {
            get { return _MyAssemblyName; }
            set { _MyAssemblyName = value; }
        }
        public  string MyTypeName      {
            get { return _MyTypeName; }
            set { _MyTypeName = value; }
        }
        public  string MyName      {
            get { return _MyName; }
            set { _MyName = value; }
        }
        public  string ConstructType      {
            get { return _MyConstuctType; }
            set { _MyConstuctType = value; }
        }
        public  string ConstructValue     {
            get { return _MyConstructValue; }
            set { _MyConstructValue = value; }
        }
        public  string MyCategory      {
            get { return _MyCategory; }
            set { _MyCategory = value; }
        }
        public  string MyShow
        {
            get { return _MyShow; }
            set { _MyShow = value; }
        }
        /// <summary>
        /// 子节点集合
        /// </summary>
        public  MyNodeCollection Childs
        {
            get { return _Childs; }
            // The setter replaces the whole collection, so two nodes hold the same children if
            // they are given the same instance.
            set { _Childs = value; }
        }

        /// <summary>
        /// Copy sets only the eight string properties. The new node keeps the empty Childs
        /// collection from its field initializer, so the copy has no children, while the strings it
        /// carries are the same immutable string instances as the original's.
        /// </summary>
        public MyNode Copy()
        {
            MyNode node = new MyNode();
            node.ConstructType = ConstructType;
            node.ConstructValue = ConstructValue;
            node.MyAssemblyName = MyAssemblyName;
            node.MyCategory = MyCategory;
            node.MyName = MyName;
            node.MyShow = MyShow;
            node.MyText = MyText;
            node.MyTypeName = MyTypeName;
            return node;
        }
    }
}
