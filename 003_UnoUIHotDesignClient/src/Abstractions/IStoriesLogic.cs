using System.Collections.Generic;
using Uno.UI.HotDesign.Models;

#if __IOS__
using CoreGraphics;
#elif __ANDROID__
using View = Android.Views.View;
using Android.Graphics;
#endif

namespace Uno.UI.HotDesign.Client.Abstractions;

internal interface IStoriesLogic
{
	IReadOnlyCollection<StoriesItem> Stories();
}
