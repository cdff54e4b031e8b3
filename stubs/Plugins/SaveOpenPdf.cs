// Stands in for Plugin.XamarinFormsSaveOpenPDFPackage: SaveAndView writes the file into the data folder and raises Viewed with its path.
using System;
using System.IO;
using System.Threading.Tasks;
using VelneDor.Plugins;

namespace Plugin.XamarinFormsSaveOpenPDFPackage
{
    public interface ISaveAndOpenPdf
    {
        Task SaveAndView(string fileName, string contentType, MemoryStream stream);
    }

    public static class CrossXamarinFormsSaveOpenPDFPackage
    {
        public static ISaveAndOpenPdf Current { get; } = new DataFolderPdf();

        /// <summary>Stand-in only: the full path of the file that would be shown.</summary>
        public static event Action<string> Viewed;

        class DataFolderPdf : ISaveAndOpenPdf
        {
            public Task SaveAndView(string fileName, string contentType, MemoryStream stream)
            {
                var path = Path.Combine(DataStore.Folder, fileName);
                File.WriteAllBytes(path, stream.ToArray());
                Viewed?.Invoke(path);
                return Task.CompletedTask;
            }
        }
    }
}
