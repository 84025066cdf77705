/// <summary>
/// Declares plain enums with explicit integer values for device performance classes, device
/// hardware generations, game tool event results and sharing types. None of them carries methods or
/// shared state, and three of them close with a qty member equal to their count of non-negative
/// values.
/// </summary>
public enum eDeviceClass
{
	/// <summary>
	/// At -1 this value falls outside the range 0 to qty - 1.
	/// </summary>
	None = -1,
	SlowDevice = 0,
	MediumDevice = 1,
	FastDevice = 2,
	FastDevice_Large = 3,
	UltraDevice = 4,
	UltraDevice_Large = 5,
	AndroidSlowDevice = 6,
	AndroidSlowLargeDevice = 7,
	AndroidMediumDevice = 8,
	AndroidMediumLargeDevice = 9,
	AndroidFastDevice = 10,
	AndroidFastLargeDevice = 11,
	AndroidUltraDevice = 12,
	MetroSlow = 13,
	MetroMedium = 14,
	MetroFast = 15,
	MetroUltra = 16,
	MacOSDevice = 17,
	PSVitaFastDevice = 18,
	/// <summary>
	/// Equals the nineteen values numbered 0 through 18.
	/// </summary>
	qty = 19
}

public enum eDeviceGeneration
{
	/// <summary>
	/// Kept apart from deviceUnknown, which is 0.
	/// </summary>
	none = -1,
	deviceUnknown = 0,
	deviceiPhone1G = 1,
	deviceiPhone3G = 2,
	deviceiPhone3GS = 3,
	deviceiPhone4 = 4,
	deviceiPhone4S = 5,
	deviceiPhone5 = 6,
	deviceiPhone5S = 7,
	deviceiPhone6 = 8,
	deviceiPhone6Plus = 9,
	deviceiPod1stGen = 10,
	deviceiPod2ndGen = 11,
	deviceiPod3rdGen = 12,
	deviceiPod4thGen = 13,
	deviceiPod5thGen = 14,
	deviceiPad1Gen = 15,
	deviceiPad2ndGen = 16,
	deviceiPad3rdGen = 17,
	deviceiPad4thGen = 18,
	deviceiPadMini1stGen = 19,
	deviceiPadMini2ndGen = 20,
	deviceiPadMini3rdGen = 21,
	deviceiPadAiri1stGen = 22,
	deviceiPadAiri2ndGen = 23,
	deviceiPodNew = 24,
	deviceiPhoneNew = 25,
	deviceiPadNew = 26
}

namespace DorbeBex 
{
	public enum eGameToolEvent
	{
		LoggedIn = 0,
		Notavailable = 1,
		Notauthenticated = 2,
		/// <summary>
		/// Counts the three values 0 through 2.
		/// </summary>
		qty = 3
	}

	public enum eSharingType
	{
		None = 0,
		SharingPost = 1,
		SharingIamge = 2,
		/// <summary>
		/// Counts None as well, so it is three.
		/// </summary>
		qty = 3
	}

}
