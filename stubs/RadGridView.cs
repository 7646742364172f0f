// Stand-in for Telerik UI for WPF, which no registry serves here: the grid and the two columns
// that Window1 uses, handing on to WPF's own DataGrid.
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
  public class RadGridView : DataGrid
  {
  }

  public class GridViewDataColumn : DataGridTextColumn
  {
    public BindingBase DataMemberBinding
    {
      get { return Binding; }
      set { Binding = value; }
    }
  }

  public class GridViewComboBoxColumn : DataGridComboBoxColumn
  {
    public BindingBase DataMemberBinding
    {
      get { return SelectedValueBinding; }
      set { SelectedValueBinding = value; }
    }

    public string SelectedValueMemberPath
    {
      get { return SelectedValuePath; }
      set { SelectedValuePath = value; }
    }
  }
}
