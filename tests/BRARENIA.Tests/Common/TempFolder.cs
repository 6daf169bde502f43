using System;
using System.IO;

namespace BRARENIA.Tests.Common
{
	/// <summary>A fresh folder under the system temp folder, deleted with everything in it on Dispose.</summary>
	public sealed class TempFolder : IDisposable
	{
		public TempFolder()
		{
			Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "brarenia-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Path);
		}

		/// <summary>The folder's full path.</summary>
		public string Path { get; private set; }

		/// <summary>The full path of a file or folder inside this folder.</summary>
		public string File(string name)
		{
			return System.IO.Path.Combine(Path, name);
		}

		public void Dispose()
		{
			try { Directory.Delete(Path, true); } catch (IOException) { }
		}
	}
}
