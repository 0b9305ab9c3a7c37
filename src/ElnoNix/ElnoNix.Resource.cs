/*
 * Adds no members; everything it offers comes from its designer Resource base class.
 */
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix {
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
	}
}
