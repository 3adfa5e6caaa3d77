namespace CPDev.Public
{
    /// <summary>
    /// Plain descriptive strings for a loadable module; all default to null.
    /// </summary>
    public struct ModuleInfoData
    {
        public string ModuleName;
        public string ModuleVersion;
        public string ModuleCopyright;
        public string ModuleDescription;
    }
}
