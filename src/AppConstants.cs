/*
 * Holds string constants shared across the game: a key string, saved-setting key names, store
 * product codes, labels grouped under FLURRY and lock-check key names. Each is a const, so it is
 * static and is copied into any code that uses it at compile time; changing a value means
 * rebuilding that code.
 */
using UnityEngine;

public class AppConstants : MonoBehaviour {

	public const string KEY = @"YOUR_STORE_LICENSE_PUBLIC_KEY";
	public const string IS_FIRST_TIME = "isFirstTime";

	//Rate 
	public const string RATING_DIALOG = "rating_dialog";

	//ZalvozoStore Keys
	/// <summary>
	/// Product codes are matched as exact strings, so each must equal the code the store has.
	/// </summary>
	public const string STORE_UNLOCK_CAR_1 = "unlock_ducatti";
	/// <summary>
	/// Every product code here and REMOVE_ADS below starts with unlock_ and then names its item.
	/// </summary>
	public const string STORE_UNLOCK_CAR_2 = "unlock_sportscar";
	public const string STORE_UNLOCK_TRACK_1 = "unlock_track_1";
	public const string STORE_UNLOCK_TRACK_2 = "unlock_track_2";

	public const string REMOVE_ADS = "unlock_remove_ads";



	#region  FLURRY
	/// <summary>
	/// Values keep their own case and spacing, such as "All Unlock" beside "facebook", so they do
	/// not match their constant names.
	/// </summary>
	public const string FLURRY_STORE = "Store";
	public const string FLURRY_UNLOCK_ALL = "All Unlock";
	public const string FLURRY_UNLOCK_IGLOO = "Unlock Igloo";
	public const string FLURRY_UNLOCK_BEAR = "Unlock Bear";
	public const string FLURRY_UNLOCK_STICKERS = "Unlock Stickers";
	public const string FLURRY_UNLOCK_BANDAGES = "Unlock Bandages";
	public const string FLURRY_MOREFUN = "MoreFun";
	public const string FLURRY_CAPTURE = "Capture";
	public const string FLURRY_REPLAY = "Replay";
	public const string FLURRY_FACEBOOK = "facebook";
	public const string FLURRY_FACEBOOK_PAGE_LIKE = "Zalvozo Page Like";
	public const string FLURRY_HOME = "home";
	public const string FLURRY_PALLETE = "pallete";
	public const string FLURRY_RESET = "Reset";

	#endregion

	#region CHECK

	public const string CHECK_IGLOO_LOCKED = "CHECK_IGLOO_LOCKED";
	public const string CHECK_BEAR_LOCKED = "CHECK_BEAR_LOCKED";
	/// <summary>
	/// This holds only the shared prefix: "CHECK_BANDAGE_", then a number, then "_LOCKED" gives
	/// each key below, so 3 gives "CHECK_BANDAGE_3_LOCKED". By itself it lacks the _LOCKED ending.
	/// </summary>
	public const string CHECK_BANDAGE_LOCKED = "CHECK_BANDAGE_";
	/// <summary>
	/// The numbered keys run from 1 to 15 with no gaps. The igloo and bear keys above are single
	/// keys with no number.
	/// </summary>
	public const string CHECK_BANDAGE_1_LOCKED = "CHECK_BANDAGE_1_LOCKED";
	public const string CHECK_BANDAGE_2_LOCKED = "CHECK_BANDAGE_2_LOCKED";
	public const string CHECK_BANDAGE_3_LOCKED = "CHECK_BANDAGE_3_LOCKED";
	public const string CHECK_BANDAGE_4_LOCKED = "CHECK_BANDAGE_4_LOCKED";
	public const string CHECK_BANDAGE_5_LOCKED = "CHECK_BANDAGE_5_LOCKED";
	public const string CHECK_BANDAGE_6_LOCKED = "CHECK_BANDAGE_6_LOCKED";
	public const string CHECK_BANDAGE_7_LOCKED = "CHECK_BANDAGE_7_LOCKED";
	public const string CHECK_BANDAGE_8_LOCKED = "CHECK_BANDAGE_8_LOCKED";
	public const string CHECK_BANDAGE_9_LOCKED = "CHECK_BANDAGE_9_LOCKED";
	public const string CHECK_BANDAGE_10_LOCKED = "CHECK_BANDAGE_10_LOCKED";
	public const string CHECK_BANDAGE_11_LOCKED = "CHECK_BANDAGE_11_LOCKED";
	public const string CHECK_BANDAGE_12_LOCKED = "CHECK_BANDAGE_12_LOCKED";
	public const string CHECK_BANDAGE_13_LOCKED = "CHECK_BANDAGE_13_LOCKED";
	public const string CHECK_BANDAGE_14_LOCKED = "CHECK_BANDAGE_14_LOCKED";
	public const string CHECK_BANDAGE_15_LOCKED = "CHECK_BANDAGE_15_LOCKED";

	#endregion
}
