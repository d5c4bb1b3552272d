using Android.Runtime;

namespace Com.Android.Scanner.Impl {
}
