using System.Diagnostics;
using System.IO;
using ComboValueTest_WPF;
using Xunit;

namespace ComboValueTest_WPF.Tests
{
  public class AppConfigTests
  {
    // Choosing "type2" in the combo writes its Id, 1, to SaveImageType; the setter must log it.
    [Fact]
    public void SettingSaveImageTypeLogsTheNewValue()
    {
      StringWriter output = new StringWriter();
      TextWriterTraceListener listener = new TextWriterTraceListener(output);
      Trace.Listeners.Add(listener);
      try
      {
        new AppConfig().SaveImageType = 1;
      }
      finally
      {
        Trace.Listeners.Remove(listener);
      }
      listener.Flush();
      Assert.Contains("Value was updated, new value is1", output.ToString());
    }
  }
}
