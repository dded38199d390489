// Stand-in for the Android runtime's ResourceIdManager, which comes only with the Android workload.
namespace Android.Runtime
{
    /// <summary>
    /// No application's ids can take the place of the library's here, so the ids keep their values.
    /// </summary>
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
