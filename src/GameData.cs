using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

/// <summary>
/// The player's totals. The reward counters count levels, not plays.
/// </summary>
[Serializable]
public class Stats
{
	public int score;

	/// <summary>
	/// Seconds.
	/// </summary>
	public float timePlayed;

	public int pipesPlaced;

	public int valvesJoined;

	/// <summary>
	/// Levels with at least one, two and three wrenches, and levels with the expert award.
	/// </summary>
	public int bronzeRewards;

	public int silverRewards;

	public int goldRewards;

	public int expertRewards;

	/// <summary>
	/// Expert awards by the difficulty of their level.
	/// </summary>
	public int levelsVeryEasy;

	public int levelsEasy;

	public int levelsMedium;

	public int levelsHard;

	public int levelsVeryHard;
}

[Serializable]
public class LevelData
{
	/// <summary>
	/// The best reward, 1 to 4 as FlowCube.CheckReward gives it; 0 while never completed.
	/// </summary>
	public int reward;
}

/// <summary>
/// Progress over a group of levels: completed of total, wrenches (at most 3 a level) and experts.
/// </summary>
[Serializable]
public class CompletionData
{
	public int completed;

	public int total;

	public int wrenches;

	public int experts;
}

/// <summary>
/// Progress and statistics, loaded once a run and saved through Saver after every completion.
/// </summary>
[Serializable]
public class GameData
{
	[NonSerialized]
	private static Stats stats;

	/// <summary>
	/// LevelData by "size_pipes_level".
	/// </summary>
	[NonSerialized]
	private static Hashtable levels;

	[NonSerialized]
	private static bool initiated;

	[NonSerialized]
	private static string[] DIFFICULTIES = new string[] { "Very easy", "Easy", "Medium", "Hard", "Very hard" };

	public static bool IsInitiated()
	{
		return initiated;
	}

	public static void Init()
	{
		stats = Saver.Load("stats") as Stats;
		if (stats == null)
			stats = new Stats();
		levels = Saver.Load("levels") as Hashtable;
		if (levels == null)
			levels = new Hashtable();
		initiated = true;
	}

	public static Stats GetStats()
	{
		return stats;
	}

	public static LevelData GetLevelData(int size, int pipes, int level)
	{
		LevelData data = levels[size + "_" + pipes + "_" + level] as LevelData;
		return data != null ? data : new LevelData();
	}

	/// <summary>
	/// The level keeps its best reward, and the counters move up by the levels that reached a new
	/// reward. Every completion adds its time, cells, pipes and score.
	/// </summary>
	public static void CompleteLevel(int size, int pipes, int level, int stars, int coveredCells, float time)
	{
		LevelData data = GetLevelData(size, pipes, level);
		int difficultyId = GetLevelDifficultyId(size, pipes);
		if (stars > data.reward)
		{
			if (data.reward < 1)
				stats.bronzeRewards++;
			if (data.reward < 2 && stars >= 2)
				stats.silverRewards++;
			if (data.reward < 3 && stars >= 3)
				stats.goldRewards++;
			if (stars == 4)
			{
				stats.expertRewards++;
				if (difficultyId == 0)
					stats.levelsVeryEasy++;
				else if (difficultyId == 1)
					stats.levelsEasy++;
				else if (difficultyId == 2)
					stats.levelsMedium++;
				else if (difficultyId == 3)
					stats.levelsHard++;
				else
					stats.levelsVeryHard++;
			}
			data.reward = stars;
			levels[size + "_" + pipes + "_" + level] = data;
		}
		stats.timePlayed += time;
		stats.pipesPlaced += coveredCells;
		stats.valvesJoined += pipes;
		// The same total that Score.showScore counts up to.
		stats.score += (int)Mathf.Ceil(coveredCells * (difficultyId + 1) * (UnityBuiltins.parseFloat(stars) / 10 + 1));
		Saver.Save("stats", stats);
		Saver.Save("levels", levels);
	}

	/// <summary>
	/// The place of the pipe count among the size's pipe counts, most pipes first, as
	/// PipeNumberSelectMenu lists them: 0 (very easy) to 4 (very hard).
	/// </summary>
	public static int GetLevelDifficultyId(int size, int pipes)
	{
		int id = 0;
		foreach (int count in (FlowLevels.pipes[size] as Hashtable).Keys)
			if (count > pipes)
				id++;
		return id;
	}

	public static string GetLevelDifficulty(int size, int pipes)
	{
		return DIFFICULTIES[GetLevelDifficultyId(size, pipes)];
	}

	public static CompletionData GetCubeData(int size)
	{
		CompletionData data = new CompletionData();
		foreach (int pipes in (FlowLevels.pipes[size] as Hashtable).Keys)
			AddPipeData(data, size, pipes);
		return data;
	}

	public static CompletionData GetPipeData(int size, int pipes)
	{
		CompletionData data = new CompletionData();
		AddPipeData(data, size, pipes);
		return data;
	}

	private static void AddPipeData(CompletionData data, int size, int pipes)
	{
		int count = FlowLevels.GetLevelCount(size, pipes);
		data.total += count;
		for (int level = 1; level <= count; level++)
		{
			int reward = GetLevelData(size, pipes, level).reward;
			if (reward > 0)
				data.completed++;
			data.wrenches += Mathf.Min(reward, 3);
			if (reward == 4)
				data.experts++;
		}
	}
}
