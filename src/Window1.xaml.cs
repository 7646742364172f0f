/*
 * Builds five AppConfig rows, each with SaveImageType 0, and makes that list the window's
 * DataContext, while a two-entry ComBinaryType list supplies the items of the grid's second
 * column. Every assignment to SaveImageType, from the constructor or from a later edit, goes
 * through its setter and is logged.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Telerik.Windows.Controls;

namespace ComboValueTest_WPF
{
  /// <summary>
  /// Interaction logic for Window1.xaml
  /// </summary>
  public partial class Window1 : Window
  {
    public Window1()
    {
      InitializeComponent();
      List<AppConfig> list_AppConfig = new List<AppConfig>();
      for (int i = 0; i < 5; i++)
      {
        // Starting at 0 gives each row the same value as the "type1" entry's Id.
        list_AppConfig.Add(new AppConfig() { Id = i, SaveImageType = 0 });
      }

      List<ComBinaryType> list_ComBinaryType = new List<ComBinaryType>();
      list_ComBinaryType.Add(new ComBinaryType() { Id = 0, Name = "type1" });
      list_ComBinaryType.Add(new ComBinaryType() { Id = 1, Name = "type2" });

      ((GridViewComboBoxColumn)this.rgvAppConfig.Columns[1]).ItemsSource = list_ComBinaryType;

      this.DataContext = list_AppConfig;
    }
  }


  public class AppConfig
  {
    private long _Id;
    public long Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    /// <summary>
    /// Being nullable, a row's value can be null, unlike the plain long Id of ComBinaryType.
    /// </summary>
    private long? _SaveImageType;

    public long? SaveImageType
    {
      get
      {
        return _SaveImageType;
      }
      set
      {
        _SaveImageType = value;
        // Writes each assignment to the debug output, including the initial 0 set in the Window1
        // constructor.
        Debug.WriteLine("Value was updated, new value is" + value);
      }
    }
  }

  // Id is long, like the SaveImageType that the combo matches it against.
  public class ComBinaryType
  {
    private long _Id;
    public long Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    private string _Name;
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
  }

}
