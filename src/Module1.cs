/*
 * Keeps one unmanaged Detector, created on first request, with accessors for its two settings and
 * a call that opens the camera with them.
 */
using System.Runtime.InteropServices;

namespace WelsaTro
{
	internal struct Detector
	{
		public int thresh;
		public int minFaceSize;
	}

	internal static unsafe class Module1
	{
		private static Detector* m_detector;

		internal static Detector* cac()
		{
			if (m_detector == null)
			{
				// AllocHGlobal does not zero memory, so the next line sets both fields to 0.
				m_detector = (Detector*)Marshal.AllocHGlobal(sizeof(Detector));
				*m_detector = new Detector();
			}
			return m_detector;
		}

		internal static void cah(Detector* p, int value)
		{
			p->thresh = value;
		}

		internal static int cai(Detector* p)
		{
			return p->thresh;
		}

		internal static void caj(Detector* p, int value)
		{
			p->minFaceSize = value;
		}

		internal static int cak(Detector* p)
		{
			return p->minFaceSize;
		}

		internal static void cag(Detector* p)
		{
			Camera.Open(p->thresh, p->minFaceSize);
		}
	}
}
