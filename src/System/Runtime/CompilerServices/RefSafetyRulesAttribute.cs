namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// Used to indicate the version of C# ref safety rules a member/assembly/module was compiled against.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Module,
    AllowMultiple = false, Inherited = false)]
    internal sealed partial class RefSafetyRulesAttribute : global::System.Attribute
    {
        public readonly int Version;

        /// <summary>
        /// Limited to one use per module, so the value applies to the whole module.
        /// </summary>
        public RefSafetyRulesAttribute(int version)
        {
            Version = version;
        }
    }
}
