namespace Valnonex.UEMConsole.Domain.Models.Enums
{
    /// <summary>
    /// Actually EmpirumAppObject.Enabled ("Status" Column values)
    /// </summary>
    public enum UEMAssignmentGroupStatusDomain 
    {
        /// <summary>
        /// "Deactivated" status in WC
        /// </summary>
        Inactive = 0, 
        /// <summary>
        /// "Active" status in WC
        /// </summary>
        Active = 1
    }
}
