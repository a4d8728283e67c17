// A plain stand-in for Windows' XAML framework (Windows.UI), which no machine here has: only what this project and its example call.
namespace Windows.UI
{
	public struct Color
	{
		public byte A;
		public byte R;
		public byte G;
		public byte B;
	}
}
