/*
 * Runs as a BepInEx plugin whose Awake applies a Harmony prefix, so the game's random win text is
 * drawn from its own list plus the phrases here.
 */
using HarmonyLib;
using BepInEx;
using System.Linq;
using UnityEngine;

namespace morewintxt
{
    [BepInPlugin("stfg.lanretro.morewintxt", "More Win Texts", "1.0.0")]
    public class wintxtmodd: BaseUnityPlugin
    {
        private void Awake()
	{
            var harmony = new Harmony("stfg.lanretro.morewintxt");
            // PatchAll finds the HarmonyPatch class below in this assembly and applies it once,
            // when the plugin wakes.
            harmony.PatchAll();
	}
	
	/// <summary>
	/// Holds 22 entries, so the merged list is never empty.
	/// </summary>
	public static readonly string[] mywins = new string[] {
	    "Turtle Power!",
	    "And that's a wrap!",
	    "10/10, would win again",
	    "You suck, unless you're this colour.",
	    "Don't bring a splinter to a stick fight.",
	    "I win some, I lose some, but mostly I win.",
	    "The only thing better than winning is winning again.",
	    "And the crowd goes wild!",
	    "Stick that victory in your pipe and smoke it!",
	    "the turtle has spoken, and it says you win.",
	    "Don't worry, it was just a warm-up :)",
	    "How do you like them apples?",
	    "Congratulations, you are the best at this game!",
	    "Get good other sticks",
	    "Turtle-ly awesome!",
	    "and the winner is... YOU!",
	    "More wins than a turtle can count!",
	    "If you're lucky, I'll let you win next time.",
	    "Everyone else is just a speed bump to you",
	    "Next time, don't die?",
	    "You got sticked",
	    "They're gone"
	};
    }
    

    
    // base array of "You Win" texts extended at runtime to include new win text(s)
    [HarmonyPatch(typeof(Vicotory), "GetRandomWinText")]
    public static class randomtextstuff
    {
	private static bool Prefix(Vicotory __instance, ref string __result)
	{ var allwins = __instance.standard.Concat(wintxtmodd.mywins).ToArray();
	  // Integer Range excludes its upper bound, so each index from 0 to Length-1 is equally
	  // likely.
	  __result = allwins[UnityEngine.Random.Range(0, allwins.Length)];
	  // Returning false skips the original method, so __result is the text returned.
	  return false;
	}
    }
}
