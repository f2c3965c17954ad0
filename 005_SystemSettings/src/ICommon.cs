/*
 * Contract for types that load and save data and expose a readable, settable tab index.
 */
using System.Reflection;

namespace SystemSettings
{
    [Obfuscation(Exclude = true)]
    interface ICommon
    {
        void LoadData();
        void SaveData();
        int SelectTabIndex { set; get; }
    }
}
