// Stand-in for DevExpress XtraReports 15.2 (not the real product): the collections, bindings and group
// fields the invoice designs fill. Adding a control or band sets its parent.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class OwnedCollection<T> : Collection<T> where T : XRControl
    {
        readonly XRControl owner;

        internal OwnedCollection(XRControl owner) { this.owner = owner; }

        public void AddRange(T[] items)
        {
            foreach (var item in items) Add(item);
        }

        protected override void InsertItem(int index, T item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public class XRControlCollection : OwnedCollection<XRControl>
    {
        internal XRControlCollection(XRControl owner) : base(owner) { }
    }

    public class BandCollection : OwnedCollection<Band>
    {
        internal BandCollection(XRControl owner) : base(owner) { }
    }

    public class XRTableRowCollection : OwnedCollection<XRTableRow>
    {
        internal XRTableRowCollection(XRControl owner) : base(owner) { }
    }

    public class XRTableCellCollection : OwnedCollection<XRTableCell>
    {
        internal XRTableCellCollection(XRControl owner) : base(owner) { }
    }

    public class GroupFieldCollection : Collection<GroupField>
    {
    }

    public class GroupField
    {
        public GroupField(string fieldName) { FieldName = fieldName; }

        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; }
    }

    /// <summary>Ties a control property (always "Text" here) to a member of the current data row.</summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
            : this(propertyName, dataSource, dataMember, null) { }

        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember; FormatString = formatString;
        }

        public string PropertyName { get; }
        public object DataSource { get; }
        public string DataMember { get; }
        public string FormatString { get; }
    }

    public class XRBindingCollection : Collection<XRBinding>
    {
        public void Add(string propertyName, object dataSource, string dataMember)
            => Add(new XRBinding(propertyName, dataSource, dataMember));

        public void Add(string propertyName, object dataSource, string dataMember, string formatString)
            => Add(new XRBinding(propertyName, dataSource, dataMember, formatString));

        public void AddRange(XRBinding[] bindings)
        {
            foreach (var b in bindings) Add(b);
        }
    }
}
