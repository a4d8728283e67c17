/*
 * ContentControl subclass that holds navigation-bar, back-button and title settings as
 * auto-properties, plus two read-only sizes taken from its Content.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Xamarin.Forms.Platform.WinRT
{
	public class PageControl : ContentControl
	{
		public string BackButtonTitle { get; set; }

		/// <summary>
		/// This is the Content's laid-out height when Content is a FrameworkElement, and 0
		/// otherwise, including null. It has no setter.
		/// </summary>
		public double ContentHeight
		{
			get { return (Content as FrameworkElement)?.ActualHeight ?? 0; }
		}

		public Thickness ContentMargin { get; set; }

		public double ContentWidth
		{
			get { return (Content as FrameworkElement)?.ActualWidth ?? 0; }
		}

		public bool InvisibleBackButtonCollapsed { get; set; }

		public Brush NavigationBarBackground { get; set; }

		public bool ShowBackButton { get; set; }

		public bool ShowNavigationBar { get; set; }

		public Brush TitleBrush { get; set; }

		public double TitleInset { get; set; }
	}
}
