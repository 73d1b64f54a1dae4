/*
 * Reads a threshold and a minimum face size from the first two arguments, applies them, then
 * starts the camera.
 */
using System;

namespace WelsaTro.Example
{
	internal static class Program
	{
		private static void Main(string[] args)
		{
			using (FaceAccess access = new FaceAccess())
			{
				access.Thresh = int.Parse(args[0]);
				access.MinFaceSize = int.Parse(args[1]);
				access.StartCamera();
				Console.WriteLine("Thresh {0}, MinFaceSize {1}", access.Thresh, access.MinFaceSize);
			}
		}
	}
}
