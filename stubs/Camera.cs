// Stand-in for the camera device, which can't be had here: it only records that it was opened, and with which values.
namespace WelsaTro
{
	public static class Camera
	{
		public static bool isOpen;
		public static int thresh;
		public static int minFaceSize;

		public static void Open(int thresh, int minFaceSize)
		{
			Camera.isOpen = true;
			Camera.thresh = thresh;
			Camera.minFaceSize = minFaceSize;
		}
	}
}
