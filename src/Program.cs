namespace Echangeur_de_minecraft.jar
{
	internal static class Program
	{
		/// <summary>
		/// Opens Form2, or Form3 when the first argument is "versions".
		/// </summary>
		[global::System.STAThread]
		private static void Main(string[] args)
		{
			CreateFolders();
			global::System.Windows.Forms.Application.Run(args.Length > 0 && args[0] == "versions" ? (global::System.Windows.Forms.Form)new Form3() : new Form2());
		}

		/// <summary>
		/// The forms move backups into Help_+\Backup and download into Help_+\Minecraft_Versions,
		/// but neither creates its folder.
		/// </summary>
		internal static void CreateFolders()
		{
			string help = global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.Personal) + "\\Help_+\\";
			global::System.IO.Directory.CreateDirectory(help + "Backup");
			global::System.IO.Directory.CreateDirectory(help + "Minecraft_Versions");
		}
	}
}
