namespace InDesign {
    using System.Runtime.InteropServices;
    
    /// <summary>InDesign DOM obj ComboBoxEvents の実装対象となる定数</summary>
    public abstract class ComboBoxEvents {
        /// <summary> assign to beforePlace event entry to enable.</summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string idBeforePlace = "beforePlace";
        
        /// <summary> assign to afterPlace event entry to enable.</summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string idAfterPlace = "afterPlace";
    }
}
