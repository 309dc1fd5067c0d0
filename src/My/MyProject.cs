namespace Echangeur_de_minecraft.jar.My
{
	/// <summary>
	/// The part of Visual Basic's My namespace that the forms call: My.MyProject.Computer, the
	/// framework's own Computer, whose Network.DownloadFile fetches the versions.
	/// </summary>
	internal static class MyProject
	{
		private static readonly global::Microsoft.VisualBasic.Devices.Computer computer = new global::Microsoft.VisualBasic.Devices.Computer();

		internal static global::Microsoft.VisualBasic.Devices.Computer Computer
		{
			get
			{
				return computer;
			}
		}
	}
}
