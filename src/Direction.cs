/*
 * Declares the Direction choices and the GoalEvent callback, which reports whether a shot scored
 * and the Area it reached.
 */
using UnityEngine;
public enum Direction { Left, Right, Both }
public delegate void GoalEvent(bool isGoal, Area area);
