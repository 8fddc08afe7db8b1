using UnityEngine;

/// <summary>
/// Members take implicit values 0 to 2, so SSO_ONLY is the default for an unassigned field.
/// Inserting or reordering members shifts the integers any serialized setting or native call
/// depends on.
/// </summary>
public enum FacebookSessionLoginBehavior
{
	/// <summary>
	/// Specifies that the SSO login should occur using Facebook for iOS SDK.
	/// </summary>
	SSO_ONLY,
	/// <summary>
	/// Specifies that the SSO login should occur using the Facebook for iOS SDK and fallback to web view auth if the native iOS6 dialog box is not shown
	/// </summary>
	SSO_WITH_FALLBACK,
	/// <summary>
	/// Specifies that the Facebook for iOS SDK should not be used to login, and instead rely upon web view auth.
	/// </summary>
	SUPPRESS_SSO
}
