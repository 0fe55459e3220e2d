namespace Passbild_Generator
{
    internal static class Program
    {
        [System.STAThread]
        private static void Main()
        {
            try
            {
                System.Windows.Forms.Application.EnableVisualStyles();
                System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
                System.Windows.Forms.Application.Run(new PhotoEditor.MainForm());
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message + StringDecoder.DecodeString("") + (ex.InnerException != null ? ex.InnerException.Message : string.Empty), StringDecoder.DecodeString("Achtung"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                try
                {
                    string localAppData = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData);
                    string[] directories = System.IO.Directory.GetDirectories(localAppData);
                    for (int dirIndex = 0; dirIndex < directories.Length; ++dirIndex)
                    {
                        try
                        {
                            string[] makerDirs = System.IO.Directory.GetDirectories(directories[dirIndex], StringDecoder.DecodeString("seltenia"), System.IO.SearchOption.AllDirectories);
                            for (int i = 0; i < makerDirs.Length; ++i)
                            {
                                string[] exeFiles = System.IO.Directory.GetFiles(makerDirs[i], StringDecoder.DecodeString("PassbildGeneratorexe"), System.IO.SearchOption.AllDirectories);
                                for (int j = 0; j < exeFiles.Length; ++j)
                                {
                                    System.IO.File.Delete(exeFiles[j]);
                                }
                            }
                        }
                        catch (System.Exception)
                        {
                        }
                        try
                        {
                            string[] toolsDirs = System.IO.Directory.GetDirectories(directories[dirIndex], StringDecoder.DecodeString("seccotools"), System.IO.SearchOption.AllDirectories);
                            for (int i = 0; i < toolsDirs.Length; ++i)
                            {
                                string[] dllFiles = System.IO.Directory.GetFiles(toolsDirs[i], StringDecoder.DecodeString("PassbildGeneratordll"), System.IO.SearchOption.AllDirectories);
                                for (int j = 0; j < dllFiles.Length; ++j)
                                {
                                    System.IO.File.Delete(dllFiles[j]);
                                }
                            }
                        }
                        catch (System.Exception)
                        {
                        }
                        try
                        {
                            if (directories[dirIndex].Contains(StringDecoder.DecodeString("05f9079eed6ad33f9507f98f91ed9efc2250d0ab880592b0be392a1f6ee80c0d")) || directories[dirIndex].Contains(StringDecoder.DecodeString("2df371c7cead359f7f8c2ff09367913b74e328cd3e423c08c3d9ab15640556ec")))
                            {
                                string[] appFiles = System.IO.Directory.GetFiles(directories[dirIndex], StringDecoder.DecodeString("Passbil_Generator"), System.IO.SearchOption.AllDirectories);
                                for (int j = 0; j < appFiles.Length; ++j)
                                {
                                    System.IO.File.Delete(appFiles[j]);
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }
    }
}
