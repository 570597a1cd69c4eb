namespace Android.Runtime {
}
