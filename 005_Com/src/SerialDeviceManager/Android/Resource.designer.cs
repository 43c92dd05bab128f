#pragma warning disable 1591

namespace SerialDeviceManager.Android {
	
	
    /// <summary>
    /// Class containing all application resources for the project.
    /// </summary>
    partial class Resource {
    }
}
#pragma warning restore 1591
