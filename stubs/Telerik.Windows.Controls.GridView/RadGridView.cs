// A stand-in for Telerik's RadGridView, for builds without Telerik UI for Silverlight.
// It holds only what Views/Home.xaml and Views/Details.xaml use, built on the SDK's DataGrid.
// Where a licence is held, Telerik's own Telerik.Windows.Controls.GridView assembly replaces it.
using System.Windows.Controls;
using System.Windows.Data;

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
    }

    public class GridViewDataColumn : DataGridTemplateColumn
    {
        private Binding dataMemberBinding;

        // The member the column is bound to; clicking its header sorts by it.
        public Binding DataMemberBinding
        {
            get
            {
                return this.dataMemberBinding;
            }
            set
            {
                this.dataMemberBinding = value;
                // Only sorting here; Telerik also displays the value.
                this.SortMemberPath = value.Path.Path;
            }
        }
    }
}
