/*
 * Checks that two FaceAccess instances see the same settings, that starting the camera from either
 * passes them on, and that disposing a Facial releases its image.
 */
using System;
using System.Drawing;
using Xunit;

namespace WelsaTro.Tests
{
	public class FaceTests
	{
		[Fact]
		public void SettingsLiveInOneInstanceThatStartsTheCamera()
		{
			using (FaceAccess first = new FaceAccess())
			using (FaceAccess second = new FaceAccess())
			{
				first.Thresh = 70;
				first.MinFaceSize = 40;
				Assert.Equal(70, second.Thresh);
				Assert.Equal(40, second.MinFaceSize);
				second.StartCamera();
			}
			Assert.True(Camera.isOpen);
			Assert.Equal(70, Camera.thresh);
			Assert.Equal(40, Camera.minFaceSize);
		}

		[Fact]
		public void DisposeReleasesTheFaceImage()
		{
			Facial empty = new Facial();
			Assert.False(empty.hasFace);
			empty.Dispose();
			Facial facial = new Facial();
			facial.imageFace = new Bitmap(2, 2);
			facial.Dispose();
			// Reading Width from a disposed Bitmap throws ArgumentException.
			Assert.Throws<ArgumentException>(() => facial.imageFace.Width);
		}
	}
}
