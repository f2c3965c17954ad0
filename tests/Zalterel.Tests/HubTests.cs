/*
 * Checks two routes through the static App.Host hub: a data-form request raised through
 * OnInvokeMethod, whose subscriber supplies the return value, and language labels read through a
 * delegate the shell sets.
 */
using Xunit;
using Zalterel.UI;

namespace Zalterel.Tests
{
    public class HubTests
    {
        [Fact]
        public void InvokeMethodReachesSubscribersAndCarriesTheirResult()
        {
            App.InvokeMethodEventArgs seen = null;
            // Whatever the subscriber puts in Result becomes the call's return value;
            // MethodArgs[3] holds "42" here, giving "opened 42".
            System.EventHandler<App.InvokeMethodEventArgs> handler = (s, e) => { seen = e; e.Result = "opened " + e.MethodArgs[3]; };
            App.Host.OnInvokeMethod += handler;
            try
            {
                object result = App.Host.ShowGeneralEntityDataForm("Person", "42", false, null);
                Assert.Equal(App.SystemModule.DataForms, seen.TargetModule);
                Assert.Equal("opened 42", result);
            }
            finally
            {
                App.Host.OnInvokeMethod -= handler;
            }
        }

        [Fact]
        public void LanguageLabelsComeThroughTheShellsDelegate()
        {
            var before = App.Host.DelegateLanguageLabelByIdMethod;
            App.Host.DelegateLanguageLabelByIdMethod = id => "label:" + id;
            try
            {
                Assert.Equal("label:txt-save", App.Host.GetLanguageLabelById("txt-save"));
            }
            finally
            {
                // Host is static, so the earlier delegate is put back for the other tests.
                App.Host.DelegateLanguageLabelByIdMethod = before;
            }
        }
    }
}
