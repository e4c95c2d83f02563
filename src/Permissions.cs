namespace LightSwitchApplication
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Permissions
    {
        
        /// <summary>
        /// Permission name for the 'SecurityAdministration' permission.
        /// </summary>
        public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";
        
        /// <summary>
        /// Returns all the permissions defined by this LightSwitch application.
        /// </summary>
        /// <returns>
        /// And IEnumerable of all permission names.
        /// </returns>
        public static System.Collections.ObjectModel.ReadOnlyCollection<string> AllPermissions
        {
            get
            {
                return Microsoft.LightSwitch.Security.ApplicationPermissions.AllPermissions;
            }
        }
    }
}
