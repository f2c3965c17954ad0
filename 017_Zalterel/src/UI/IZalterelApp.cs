/*
 * A hosted module's contract on top of IZalterelBase: a dirty flag, a closing check and record
 * commands.
 */
using System.Reflection;

namespace Zalterel.UI
{
    [Obfuscation(Exclude = true)]
	interface IZalterelApp: IZalterelBase
	{
		bool IsDirty
		{
			get;
		}

		bool OnAppClosing
		{
			get;
		}

		void Save();
		void Edit();
		void Cancel();
		void Delete();
		void ReloadData();
		void Print();
	}
}
