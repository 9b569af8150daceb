/*
 * Game-wide compile-time settings and ids for difficulty, touch zones, attack modes, damage,
 * animation, enemy behaviour, preferences, boxes, boosts, spawning, AI and results. Many groups
 * have _FIRST and _LAST constants that bound an inclusive range of ids, while sentinels such as
 * RANDOM or NONE sit just outside that range. Several groups line up with one another by value or
 * by a fixed offset. Because every member is const, its value is copied into each use when
 * compiling, so changing one means rebuilding.
 */
using UnityEngine;

//////////////////////////////
// GLOBAL CONSTANTS
//////////////////////////////

public static class Constants {
	/// <summary>
	/// These are const false, so any branch that tests them is fixed when compiling, and turning
	/// one on needs a rebuild rather than a runtime switch.
	/// </summary>
	public const bool	DISPLAY_DEBUG_LEVELS		= false;
	public const bool	QUICK_GAME_LEVELS			= false;
  
	public const int	MAX_LEVELS					= 46;
	
	// DIFFICULTY 
	public const int	DIFFICULTY_FIRST			= 0;
	/// <summary>
	/// DIFFICULTY_FIRST to DIFFICULTY_LAST, 0 to 3 inclusive, spans four levels, so a new level
	/// after EPIC needs DIFFICULTY_LAST raised with it.
	/// </summary>
	public const int	DIFFICULTY_EASY				= 0;
	public const int	DIFFICULTY_NORMAL			= 1;
	public const int	DIFFICULTY_HARD				= 2;
	public const int	DIFFICULTY_EPIC				= 3;				//LAST
	public const int	DIFFICULTY_LAST				= 3;
	
	// CHEATERBOARD
	public const float	AUTO_HEALING_PER_UPDATE				= 0.007f;
	public const int	ENEMEY_HEALTH_MOD_COMPLETE	= 10;
	public const int	ENEMEY_HEALTH_MOD_DIFFICULTY= 1;

	public const int	ENEMY_ATTACK_MOD_COMPLETE	= 1;
	public const int	EXTRA_GROUP_DAMAGE			= 1;
	
	public const bool	BOOL_SCALE_PLAYER_STATS		= false;
	public const bool	BOOL_SCALE_ENEMY_STATS		= false;
	
	
	// GLOBAL
	public const int	MAX_WHILE_LOOPS				= 100;
	
	// TOUCH ZONES
	/// <summary>
	/// Touch-zone ids start at 3, and each mode has a normal and an active zone.
	/// </summary>
	public const int	TOUCHZONE_SMASH_NORMAL		= 3;
	/// <summary>
	/// Each ACTIVE zone is its NORMAL zone plus one (smash 3 and 4, block 5 and 6, strike 7 and 8).
	/// The order smash, block, strike differs from the ATTACK_MODE order block, smash, strike, so
	/// no single offset maps a mode to its zone.
	/// </summary>
	public const int	TOUCHZONE_SMASH_ACTIVE		= 4;
	public const int	TOUCHZONE_BLOCK_NORMAL		= 5;
	public const int	TOUCHZONE_BLOCK_ACTIVE		= 6;
	public const int	TOUCHZONE_STRIKE_NORMAL		= 7;
	public const int	TOUCHZONE_STRIKE_ACTIVE		= 8;
	/// <summary>
	/// The nine health zones run from 9 to 17, and TOUCHZONE_HEALTH_n equals 9 + n, so HEALTH_4 is
	/// 13.
	/// </summary>
	public const int	TOUCHZONE_HEALTH_0			= 9;
	public const int	TOUCHZONE_HEALTH_1			= 10;
	public const int	TOUCHZONE_HEALTH_2			= 11;
	public const int	TOUCHZONE_HEALTH_3			= 12;
	public const int	TOUCHZONE_HEALTH_4			= 13;
	public const int	TOUCHZONE_HEALTH_5			= 14;
	public const int	TOUCHZONE_HEALTH_6			= 15;
	public const int	TOUCHZONE_HEALTH_7			= 16;
	public const int	TOUCHZONE_HEALTH_8			= 17;
	
	
	
	// ATTACK MODES
	public const int	ATTACK_MODE_FIRST			= 0;
	
	/// <summary>
	/// ATTACK_MODE_FIRST to ATTACK_MODE_LAST covers the three real modes, 0 to 2.
	/// </summary>
	public const int	ATTACK_MODE_BLOCK			= 0;
	public const int	ATTACK_MODE_SMASH			= 1;
	public const int	ATTACK_MODE_STRIKE			= 2;
	
	public const int	ATTACK_MODE_LAST			= 2;
	/// <summary>
	/// RANDOM is LAST + 1, so a loop from FIRST to LAST inclusive never yields it.
	/// </summary>
	public const int	ATTACK_MODE_RANDOM			= 3;
	
	
	// DAMAGE TYPES
	public const int	DAMAGE_TYPE_NONE			= 0;
	/// <summary>
	/// NONE and DEFAULT share the value 0, so a switch cannot list both as case labels, because C#
	/// rejects duplicate case values.
	/// </summary>
	public const int	DAMAGE_TYPE_DEFAULT			= 0;
	public const int	DAMAGE_TYPE_GLANCE			= 1;
	public const int	DAMAGE_TYPE_PART			= 2;
	public const int	DAMAGE_TYPE_FULL			= 3;
	public const int	DAMAGE_TYPE_CRITICAL		= 4;
	
	// DAMAGE LEVELS
	public const float	PLAYER_DAMAGES_GLANCE		= 0.2f;
	public const float	PLAYER_DAMAGES_PART			= 0.5f;
	public const float	PLAYER_DAMAGES_FULL			= 1.0f;
	public const float	PLAYER_DAMAGES_CRITICAL		= 2.0f;
	
	public const float	ENEMY_DAMAGES_GLANCE		= 0.2f;
	public const float	ENEMY_DAMAGES_PART			= 0.5f;
	public const float	ENEMY_DAMAGES_FULL			= 1.0f;
	public const float	ENEMY_DAMAGES_CRITICAL		= 1.2f;
	
	// RUNNING
	public const float	RUN_FASTER					= 0.01f;			// SPEED CONVERSION
	
	
	
	/////////////////////////
	// ANIMATIONS
	/////////////////////////
	
	// UNITY ACTION HOOKS
	public const int	ACTION_IDLE	  				= 0;		
	/// <summary>
	/// ACTION ids agree with ANIM ids only from 0 to 3 (idle, run, damaged, death). From 4 on they
	/// differ: 4 is ROLL here but ANIM_IDLE_SMASH below, so the two sets can't be swapped.
	/// </summary>
	public const int	ACTION_RUN		  			= 1;
	public const int	ACTION_DAMAGED	  			= 2;
	public const int	ACTION_DEATH		  		= 3;
	public const int	ACTION_ROLL			  		= 4;
	public const int	ACTION_STAND_SLASH_1  		= 5;
	public const int	ACTION_STAND_SLASH_2  		= 6;
	public const int	ACTION_RUN_SLASH_1			= 7;
	public const int	ACTION_RUN_SLASH_2			= 8;
	
	
	// ANIMATION STATES
	public const int	ANIM_IDLE_BLOCK 			= 0;
	public const int	ANIM_RUN					= 1;
	public const int	ANIM_DAMAGED				= 2;
	public const int	ANIM_DEATH					= 3;		// FOR BOTH
	public const int	ANIM_IDLE_SMASH				= 4;
	public const int	ANIM_IDLE_STRIKE			= 5;
	public const int	ANIM_ATTACK_BLOCK			= 6;
	public const int	ANIM_ATTACK_SMASH			= 7;
	public const int	ANIM_ATTACK_STRIKE			= 8;
	public const int	ANIM_ATTACK_FEW				= 9;
	public const int	ANIM_ATTACK_SOME			= 10;
	public const int	ANIM_ATTACK_MANY			= 11;
	
	/// <summary>
	/// ANIM_TOTAL is one past the highest state, 11, so it equals the count of states 0 to 11 and
	/// works as an array length.
	/// </summary>
	public const int	ANIM_TOTAL					= 12;
	
	
	
		
	/////////////////////////
	// ENEMY BEHAVIOURS
	/////////////////////////
	/// <summary>
	/// Gaps leave room for more ids in each group: 0 to 3 are active, 10 to 11 are death, and 20 is
	/// chill.
	/// </summary>
	public const int	BEHAVE_PATROL					= 0;
	public const int	BEHAVE_REST						= 1;
	public const int	BEHAVE_PREPARE		  			= 2;
	public const int	BEHAVE_ATTACK			  		= 3;
	
	public const int	BEHAVE_DYING			  		= 10;
	public const int	BEHAVE_DEAD				  		= 11;
	
	public const int	BEHAVE_CHILL					= 20;
	
	
	
	/////////////////////////
	// PLAYER SETTINGS STATE
	//  Note: match to menu buttons
	/////////////////////////
	
	public const int	SETTINGS_MUSIC_TOGGLE			= 1;
	public const int	SETTINGS_EFFECTS_TOGGLE			= 2;
	
	/// <summary>
	/// Each preference has FIRST and LAST bounds on its allowed values, and both sound preferences
	/// use 0 for off and 1 for on.
	/// </summary>
	public const int	PREF_SFX_FIRST					= 0;
	public const int	PREF_SFX_OFF					= 0;
	public const int	PREF_SFX_ON						= 1;
	public const int	PREF_SFX_LAST					= 1;
	
	public const int	PREF_MUSIC_FIRST				= 0;
	public const int	PREF_MUSIC_OFF					= 0;
	public const int	PREF_MUSIC_ON					= 1;
	public const int	PREF_MUSIC_LAST					= 1;
	
	public const int	PREF_BRIGHT_FIRST				= 0;
	public const int	PREF_BRIGHT_LOW					= 0;
	public const int	PREF_BRIGHT_MID					= 1;
	public const int	PREF_BRIGHT_HIGH				= 2;
	public const int	PREF_BRIGHT_LAST				= 2;
	
	public const int	PREF_LANGUAGE_FIRST				= 0;
	public const int	PREF_LANGUAGE_EN				= 0;
	public const int	PREF_LANGUAGE_FR				= 1;
	public const int	PREF_LANGUAGE_DE				= 2;
	public const int	PREF_LANGUAGE_ID				= 3;
	public const int	PREF_LANGUAGE_PT				= 4;
	public const int	PREF_LANGUAGE_ES				= 5;
	
	/// <summary>
	/// Languages 0 to 5 are at or below this split and 6 to 9 are above it. i18n_label.setKey uses
	/// the split to choose a Latin or non-Latin label, so a new language must be numbered on the
	/// correct side, and PREF_LANGUAGE_LAST must stay the highest.
	/// </summary>
	public const int	PREF_LANGUAGE_LATIN_LAST		= 5;
	
	public const int	PREF_LANGUAGE_ZH				= 6;
	/// <summary>
	/// Hindi, 7, is above the split, yet i18n_label checks for its own Hindi label before it tries
	/// the general non-Latin one.
	/// </summary>
	public const int	PREF_LANGUAGE_HI				= 7;
	public const int	PREF_LANGUAGE_KO				= 8;
	public const int	PREF_LANGUAGE_RU				= 9;
	
	public const int	PREF_LANGUAGE_LAST				= 9;


	
	/////////////////////////
	// LEVEL STATES
	/////////////////////////
	// MATCH TO INDEXES AND TO MENU BUTTONS
	/// <summary>
	/// These values match indexes and menu buttons, so they must not be renumbered.
	/// </summary>
	public const int	OPTION_ACTION_STAGE_COMPLETE	= 10;
	public const int	OPTION_ACTION_LEVEL_RESUME		= 11;
	public const int	OPTION_ACTION_LEVEL_RETRY		= 12;
	
	
	
	/////////////////////////
	// VARIOUS 
	/////////////////////////
	
	// STAGES
	public const int	STAGE_STATE_DEFAULT				= 0;
	
	
	// BOXES
	// NOTE: MATCH TO MENU
	public const int	BOX_EFFECT_PERM					= 0;
	public const int	BOX_EFFECT_TEMP					= 1;
	
	/// <summary>
	/// BOX_TYPE_NONE is -1, outside FIRST to LAST (0 to 2), so range loops skip it, and indexing an
	/// array with it throws IndexOutOfRangeException.
	/// </summary>
	public const int	BOX_TYPE_NONE					= -1;
	public const int	BOX_TYPE_FIRST					= 0;
	public const int	BOX_TYPE_GOOD					= 0;
	public const int	BOX_TYPE_BETTER					= 1;
	public const int	BOX_TYPE_BEST					= 2;
	public const int	BOX_TYPE_LAST					= 2;
	
	// BOOSTS

	// TYPES 
	public const int	BOOST_TYPE_FIRST				= 0;
	/// <summary>
	/// Six boost types, 0 to 5. The last three follow the attack-mode order shifted by three:
	/// ATTACK_MODE_BLOCK 0 + 3 gives BOOST_TYPE_BLOCK 3, and STRIKE 2 + 3 gives 5.
	/// </summary>
	public const int	BOOST_TYPE_HEALTH				= 0;
	public const int	BOOST_TYPE_STRENGTH				= 1;
	public const int	BOOST_TYPE_SPEED				= 2;
	public const int	BOOST_TYPE_BLOCK				= 3;
	public const int	BOOST_TYPE_SMASH				= 4;
	public const int	BOOST_TYPE_STRIKE				= 5;
	public const int	BOOST_TYPE_LAST					= 5;


	// BOOST THRESHOLDS
	public const int	BOOST_ENDURES_MIN	  			= 1;
	public const int	BOOST_ENDURES_MID	  			= 3;
	public const int	BOOST_ENDURES_MAX	  			= 5;


	
	// INCREASE POINTS
	public const int	INCREASE_BEGINS_LEVEL	  		= 3;			// How many levels in that the categories begin
	
	public const int	INCREASE_HEALTH_LEVELS			= 10;			// How many levels to give an increase
	public const int	INCREASE_HEALTH_OFFSET			= 0;
	
	public const int	INCREASE_STRENGTH_LEVELS		= 4;			// How many levels to give an increase
	public const int	INCREASE_STRENGTH_OFFSET		= 1;
	
	public const int	INCREASE_SPEED_LEVELS			= 4;			// How many levels to give an increase
	public const int	INCREASE_SPEED_OFFSET			= 3;
	
	
	// BUTTON CONTEXTS FOR HIGHSCORE
	public const int	BUTTON_CONTEXT_ID_BLOCK			= 0;
	/// <summary>
	/// Context ids 0 to 2 equal the ATTACK_MODE values, and 3 to 5 equal BOX_TYPE plus 3, so
	/// BOX_TYPE_BEST 2 gives BUTTON_CONTEXT_ID_BEST 5.
	/// </summary>
	public const int	BUTTON_CONTEXT_ID_SMASH			= 1;
	public const int	BUTTON_CONTEXT_ID_STRIKE	  	= 2;
	
	public const int	BUTTON_CONTEXT_ID_GOOD	  		= 3;
	public const int	BUTTON_CONTEXT_ID_BETTER  		= 4;
	public const int	BUTTON_CONTEXT_ID_BEST	  		= 5;
	
	
	public const int	GLOBAL_COLLECTABLE_LAST  		= 4;


	// SPAWN POINTS (BOXES AND MONSTERS) - for mapping purposes only - internal use
	/// <summary>
	/// SPAWN_POINT ids are used only for mapping.
	/// </summary>
	public const int	SPAWN_POINT_TYPE_FIRST	  		= 0;
	/// <summary>
	/// Spawn point types 0 to 2 reuse the BOX_TYPE values for good, better and best, and the two
	/// further types follow at 3 and 4.
	/// </summary>
	public const int	SPAWN_POINT_TYPE_GOOD	  		= 0;
	public const int	SPAWN_POINT_TYPE_BETTER	  		= 1;
	public const int	SPAWN_POINT_TYPE_BEST	  		= 2;
	public const int	SPAWN_POINT_TYPE_CHEESE			= 3;
	public const int	SPAWN_POINT_TYPE_AGK_RANDOM		= 4;
	public const int	SPAWN_POINT_TYPE_LAST	  		= 4;


			
	// SPAWN MONSTER - LEVEL TYPE
	public const int	SPAWN_ENEMY_FIRST	  			= 0;
	/// <summary>
	/// Enemy spawn ids run consecutively from 0 to 19 with no gaps, 20 in all, and
	/// SPAWN_ENEMY_RANDOM at -1 lies outside FIRST to LAST.
	/// </summary>
	public const int	SPAWN_ENEMY_L2A		  			= 0;
	public const int	SPAWN_ENEMY_L2B		  			= 1;
	public const int	SPAWN_ENEMY_L2C		  			= 2;
	public const int	SPAWN_ENEMY_L3A		  			= 3;
	public const int	SPAWN_ENEMY_L3B		  			= 4;
	public const int	SPAWN_ENEMY_L3C		  			= 5;
	public const int	SPAWN_ENEMY_L4A		  			= 6;
	public const int	SPAWN_ENEMY_L4B		  			= 7;
	public const int	SPAWN_ENEMY_L4C		  			= 8;
	public const int	SPAWN_ENEMY_L5A		  			= 9;
	public const int	SPAWN_ENEMY_L5B		  			= 10;
	public const int	SPAWN_ENEMY_L5C		  			= 11;
	public const int	SPAWN_ENEMY_L6A		  			= 12;
	public const int	SPAWN_ENEMY_L6B		  			= 13;
	public const int	SPAWN_ENEMY_L6C		  			= 14;
	public const int	SPAWN_ENEMY_L7A		  			= 15;
	public const int	SPAWN_ENEMY_SA		  			= 16;
	public const int	SPAWN_ENEMY_SB		  			= 17;
	public const int	SPAWN_ENEMY_SC		  			= 18;
	public const int	SPAWN_ENEMY_CAT		  			= 19;
	public const int	SPAWN_ENEMY_LAST	  			= 19;
	public const int	SPAWN_ENEMY_RANDOM  			= -1;
	
	
	// AI STRATEGIES
	public const int	AI_STRATEGY_FIRST	  			= 1;
	/// <summary>
	/// Strategies start at 1, so 0 is not a strategy. An array indexed directly by strategy needs
	/// length AI_STRATEGY_LAST + 1, which is 9, with slot 0 left unused.
	/// </summary>
	public const int	AI_STRATEGY_ONE_MODE  			= 1;
	public const int	AI_STRATEGY_TWO_MODES 			= 2;
	public const int	AI_STRATEGY_CW_ONE_TIME 		= 3;
	public const int	AI_STRATEGY_CCW_ONE_TIME 		= 4;
	public const int	AI_STRATEGY_CW_TWO_TIMES 		= 5;
	public const int	AI_STRATEGY_CCW_TWO_TIMES 		= 6;
	public const int	AI_STRATEGY_RANDOM_MODES 		= 7;
	public const int	AI_STRATEGY_RANDOM_STRATEGY 	= 8;
	public const int	AI_STRATEGY_LAST 				= 8;
	
	// RESULTS OPTIONS
	public const int	RESULTS_FIRST					= 0;
	public const int	RESULTS_OS_RETRY_LEVEL			= 0;
	public const int	RESULTS_NEW_GAME  				= 1;
	public const int	RESULTS_RESET_GAME 				= 2;
	public const int	RESULTS_RETRY_LEVEL				= 3;
	public const int	RESULTS_FAILED_LEVEL			= 4;
	public const int	RESULTS_COMPLETE				= 5;
	public const int	RESULTS_FOUND_KEY  				= 6;
	public const int	RESULTS_WON_GAME   				= 7;
	public const int	RESULTS_WINNER					= 8;
	public const int	RESULTS_LAST					= 8;

	
	public const int	RESULTS_RETRY_LEVEL_LAST		= 9;
	public const int	RESULTS_FAILED_LEVEL_LAST		= 9;
	public const int	RESULTS_COMPLETE_LAST			= 9;
	
	public const int	OBJECTIVES_TUTORIAL_LAST		= 8;
	public const int	OBJECTIVES_KEY_LAST				= 5;
	
	public const int	OBJECTIVES_PATH_LAST			= 9;
	
	
	
	// END MUSIC
	public const int	END_MUSIC_FIRST					= 0;
	/// <summary>
	/// END_MUSIC_NONE equals END_MUSIC_FIRST, so a FIRST-to-LAST range includes the no-music
	/// choice, six values in all.
	/// </summary>
	public const int	END_MUSIC_NONE	  				= 0;
	public const int	END_MUSIC_RETRY	  				= 1;
	public const int	END_MUSIC_FAIL	  				= 2;
	public const int	END_MUSIC_WIN	  				= 3;
	public const int	END_MUSIC_KEY	  				= 4;
	public const int	END_MUSIC_VICTORY	  			= 5;  
	public const int	END_MUSIC_LAST					= 5;
}
