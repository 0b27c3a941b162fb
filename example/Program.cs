/*
 * Top-level statements print four GPGSIds constants, each labelled with the member name it reads.
 */
using System;

Console.WriteLine($"leaderboard_highest_points: {GPGSIds.leaderboard_highest_points}");
Console.WriteLine($"achievement_300_meters: {GPGSIds.achievement_300_meters}");
Console.WriteLine($"achievement_100000_points: {GPGSIds.achievement_100000_points}");
Console.WriteLine($"achievement_1000000_points: {GPGSIds.achievement_1000000_points}");
