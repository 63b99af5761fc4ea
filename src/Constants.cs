/// <summary>
/// Defines string constants that name leaderboards and achievements, plus small enums for grapple
/// modes and states, ground surfaces, themes and death zones. Because every field of GPGSIds is a
/// const, the compiler copies each string into the code that reads it, so changing a value here
/// only reaches other assemblies once they are rebuilt. The enums set no explicit values, so their
/// members count up from zero in the order they are declared.
/// </summary>
public  static  class  GPGSIds  
{
	  /// <summary>
	  /// Each value here is its field name in upper case followed by _ID, for example
	  /// leaderboard_42 holds "LEADERBOARD_42_ID". The string is what callers pass on, so only the
	  /// value, not the field name, has to match whatever it is checked against.
	  /// </summary>
	  public const  string  leaderboard_42 = "LEADERBOARD_42_ID";
	  public const  string  leaderboard_43 = "LEADERBOARD_43_ID";
	  public const  string  leaderboard_44 = "LEADERBOARD_44_ID";
	  public const  string  leaderboard_45 = "LEADERBOARD_45_ID";
	  public const  string  leaderboard_46 = "LEADERBOARD_46_ID";
	  public const  string  leaderboard_47 = "LEADERBOARD_47_ID";
	  public const  string  leaderboard_48 = "LEADERBOARD_48_ID";
	  public const  string  leaderboard_49 = "LEADERBOARD_49_ID";
	  /// <summary>
	  /// Achievement fields are named by a lowercase phrase rather than a number. They are mixed in
	  /// among the leaderboard fields, and the order of const fields has no effect on their values.
	  /// </summary>
	  public const  string  achievement_welcome_to_the_mecaworld = "ACHIEVEMENT_WELCOME_TO_THE_MECAWORLD_ID";
	  public const  string  achievement_pocket_money = "ACHIEVEMENT_POCKET_MONEY_ID";
	  /// <summary>
	  /// Leaderboard numbers are neither in sequence nor contiguous: 310 and 311 come before 51,
	  /// and 22 is declared after 29. Find a field by its name, not by its position or by counting.
	  /// </summary>
	  public const  string  leaderboard_310 = "LEADERBOARD_310_ID";
	  public const  string  leaderboard_311 = "LEADERBOARD_311_ID";
	  public const  string  achievement_king_konx = "ACHIEVEMENT_KING_KONX_ID";
	  public const  string  achievement_shine_on_you_crazy_gem = "ACHIEVEMENT_SHINE_ON_YOU_CRAZY_GEM_ID";
	  public const  string  achievement_cog_collector = "ACHIEVEMENT_COG_COLLECTOR_ID";
	  public const  string  leaderboard_51 = "LEADERBOARD_51_ID";
	  public const  string  leaderboard_52 = "LEADERBOARD_52_ID";
	  public const  string  leaderboard_53 = "LEADERBOARD_53_ID";
	  public const  string  leaderboard_54 = "LEADERBOARD_54_ID";
	  public const  string  leaderboard_55 = "LEADERBOARD_55_ID";
	  public const  string  leaderboard_56 = "LEADERBOARD_56_ID";
	  public const  string  leaderboard_57 = "LEADERBOARD_57_ID";
	  public const  string  leaderboard_58 = "LEADERBOARD_58_ID";
	  public const  string  leaderboard_59 = "LEADERBOARD_59_ID";
	  public const  string  achievement_nano_killer = "ACHIEVEMENT_NANO_KILLER_ID";
	  public const  string  leaderboard_210 = "LEADERBOARD_210_ID";
	  public const  string  leaderboard_211 = "LEADERBOARD_211_ID";
	  public const  string  leaderboard_61 = "LEADERBOARD_61_ID";
	  public const  string  leaderboard_62 = "LEADERBOARD_62_ID";
	  public const  string  leaderboard_63 = "LEADERBOARD_63_ID";
	  public const  string  leaderboard_64 = "LEADERBOARD_64_ID";
	  public const  string  leaderboard_65 = "LEADERBOARD_65_ID";
	  public const  string  achievement_the_curse_of_the_black_gem = "ACHIEVEMENT_THE_CURSE_OF_THE_BLACK_GEM_ID";
	  public const  string  achievement_save_the_princess_save_the_world = "ACHIEVEMENT_SAVE_THE_PRINCESS_SAVE_THE_WORLD_ID";
	  public const  string  leaderboard_68 = "LEADERBOARD_68_ID";
	  public const  string  leaderboard_69 = "LEADERBOARD_69_ID";
	  public const  string  leaderboard_410 = "LEADERBOARD_410_ID";
	  public const  string  leaderboard_411 = "LEADERBOARD_411_ID";
	  public const  string  achievement_hasta_la_vista_nano = "ACHIEVEMENT_HASTA_LA_VISTA_NANO_ID";
	  public const  string  achievement_mecarrr = "ACHIEVEMENT_MECARRR_ID";
	  public const  string  achievement_nice_hat = "ACHIEVEMENT_NICE_HAT_ID";
	  public const  string  achievement_golden_robot = "ACHIEVEMENT_GOLDEN_ROBOT_ID";
	  public const  string  achievement_mecarmageddon = "ACHIEVEMENT_MECARMAGEDDON_ID";
	  public const  string  achievement_riders_of_the_lost_gems = "ACHIEVEMENT_RIDERS_OF_THE_LOST_GEMS_ID";
	  public const  string  achievement_money_money_money = "ACHIEVEMENT_MONEY_MONEY_MONEY_ID";
	  public const  string  achievement_exterminanotor = "ACHIEVEMENT_EXTERMINANOTOR_ID";
	  public const  string  leaderboard_110 = "LEADERBOARD_110_ID";
	  public const  string  leaderboard_111 = "LEADERBOARD_111_ID";
	  public const  string  achievement_the_beginning_of_fortune = "ACHIEVEMENT_THE_BEGINNING_OF_FORTUNE_ID";
	  public const  string  leaderboard_66 = "LEADERBOARD_66_ID";
	  public const  string  leaderboard_67 = "LEADERBOARD_67_ID";
	  public const  string  achievement_my_precious = "ACHIEVEMENT_MY_PRECIOUS_ID";
	  public const  string  achievement_one_small_step_for_the_robot = "ACHIEVEMENT_ONE_SMALL_STEP_FOR_THE_ROBOT_ID";
	  public const  string  achievement_king_of_the_mountain = "ACHIEVEMENT_KING_OF_THE_MOUNTAIN_ID";
	  public const  string  leaderboard_610 = "LEADERBOARD_610_ID";
	  public const  string  leaderboard_611 = "LEADERBOARD_611_ID";
	  public const  string  achievement_who_framed_my_gems = "ACHIEVEMENT_WHO_FRAMED_MY_GEMS_ID";
	  public const  string  achievement_mixam_in_the_sky_with_gems = "ACHIEVEMENT_MIXAM_IN_THE_SKY_WITH_GEMS_ID";
	  public const  string  achievement_die_nanos_die = "ACHIEVEMENT_DIE_NANOS_DIE_ID";
	  /// <summary>
	  /// Two constants must not share a name, so adding a leaderboard whose number is already used
	  /// here fails to compile. Two different names holding the same string would still compile
	  /// without any warning.
	  /// </summary>
	  public const  string  leaderboard_11 = "LEADERBOARD_11_ID";
	  public const  string  leaderboard_12 = "LEADERBOARD_12_ID";
	  public const  string  leaderboard_13 = "LEADERBOARD_13_ID";
	  public const  string  leaderboard_14 = "LEADERBOARD_14_ID";
	  public const  string  leaderboard_15 = "LEADERBOARD_15_ID";
	  public const  string  leaderboard_16 = "LEADERBOARD_16_ID";
	  public const  string  leaderboard_17 = "LEADERBOARD_17_ID";
	  public const  string  leaderboard_18 = "LEADERBOARD_18_ID";
	  public const  string  leaderboard_19 = "LEADERBOARD_19_ID";
	  public const  string  leaderboard_510 = "LEADERBOARD_510_ID";
	  public const  string  leaderboard_511 = "LEADERBOARD_511_ID";
	  public const  string  achievement_if_i_had_a_million_gems = "ACHIEVEMENT_IF_I_HAD_A_MILLION_GEMS_ID";
	  public const  string  leaderboard_21 = "LEADERBOARD_21_ID";
	  public const  string  achievement_warrior = "ACHIEVEMENT_WARRIOR_ID";
	  public const  string  leaderboard_23 = "LEADERBOARD_23_ID";
	  public const  string  leaderboard_24 = "LEADERBOARD_24_ID";
	  public const  string  leaderboard_25 = "LEADERBOARD_25_ID";
	  public const  string  leaderboard_26 = "LEADERBOARD_26_ID";
	  public const  string  leaderboard_27 = "LEADERBOARD_27_ID";
	  public const  string  leaderboard_28 = "LEADERBOARD_28_ID";
	  public const  string  leaderboard_29 = "LEADERBOARD_29_ID";
	  public const  string  achievement_clash_of_titans = "ACHIEVEMENT_CLASH_OF_TITANS_ID";
	  public const  string  achievement_good_bye_gem_tuesday = "ACHIEVEMENT_GOOD_BYE_GEM_TUESDAY_ID";
	  public const  string  achievement_hard_earned_money = "ACHIEVEMENT_HARD_EARNED_MONEY_ID";
	  public const  string  leaderboard_22 = "LEADERBOARD_22_ID";
	  public const  string  achievement_rookie_hunter = "ACHIEVEMENT_ROOKIE_HUNTER_ID";
	  public const  string  achievement_queen_of_the_west = "ACHIEVEMENT_QUEEN_OF_THE_WEST_ID";
	  public const  string  leaderboard_31 = "LEADERBOARD_31_ID";
	  public const  string  leaderboard_32 = "LEADERBOARD_32_ID";
	  public const  string  leaderboard_33 = "LEADERBOARD_33_ID";
	  public const  string  leaderboard_34 = "LEADERBOARD_34_ID";
	  public const  string  leaderboard_35 = "LEADERBOARD_35_ID";
	  public const  string  leaderboard_36 = "LEADERBOARD_36_ID";
	  public const  string  leaderboard_37 = "LEADERBOARD_37_ID";
	  public const  string  leaderboard_38 = "LEADERBOARD_38_ID";
	  public const  string  leaderboard_39 = "LEADERBOARD_39_ID";
	  public const  string  achievement_first_kill = "ACHIEVEMENT_FIRST_KILL_ID";
	  public const  string  achievement_banker = "ACHIEVEMENT_BANKER_ID";
	  public const  string  leaderboard_41 = "LEADERBOARD_41_ID";
}




/// <summary>
/// Values are BackAndForth = 0, ShootAndHang = 1 and ShootAndFollow = 2. Inserting or reordering
/// members changes these integers, and with them any value that was saved or compared as a number.
/// </summary>
public  enum  GrappleShootMode  {
	BackAndForth,
	ShootAndHang,
	ShootAndFollow
};
/// <summary>
/// defaultSurface is 0, so a GroundSurface field that is never assigned reads as defaultSurface.
/// The other members follow in order, ending with ice = 5.
/// </summary>
public  enum  GroundSurface  {
	defaultSurface,
    wood,
    metal,
    dirt,
    snow,
    ice
};
/// <summary>
/// Default is 0 and therefore the value of an unassigned ThemeName. Christmas, Halloween and Easter
/// take 1, 2 and 3.
/// </summary>
public   enum ThemeName
{
    Default,
    Christmas,
    Halloween,
    Easter
}

/// <summary>
/// There are two members, BlackWater = 0 and Lava = 1. An unassigned deathZoneType field reads as
/// BlackWater.
/// </summary>
public  enum   deathZoneType
{
	BlackWater,
	Lava
};

/// <summary>
/// The states run from Aim = 0 to StopAiming = 5. ShootAndFollow appears both here and in
/// GrappleShootMode, but the two are separate types with different numbers, 3 here and 2 there, so
/// a cast between them does not map one name to the other.
/// </summary>
public  enum   grappleState
{
	Aim,		//Player is aiming
	Shoot,
	Hang,
	ShootAndFollow,
	/// <summary>
	/// Rewind is 4, which sits between ShootAndFollow = 3 and StopAiming = 5. Adding a state above
	/// this line moves the numbers of every state below it.
	/// </summary>
	Rewind,
	StopAiming
};    
