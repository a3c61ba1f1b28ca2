/*
 * Reads the saved statistics once when the object starts and writes them into child TextMesh
 * labels, using this object's name to decide which of three statistics panels it is. Each label is
 * found by the path "group/groupValue" under this object, so a renamed or missing child makes Find
 * return null and the assignment throws. Any other name fills nothing.
 */
using UnityEngine;

[System.Serializable]
public class JsStatistics : MonoBehaviour
{
	public virtual void Start()
	{
		Stats stats = GameData.GetStats();
		// Wrench count is bronze plus silver plus gold; the wrench panel shows this sum.
		int total_wrenches = stats.bronzeRewards + stats.silverRewards + stats.goldRewards;
		// Expert awards are added on top of wrenches to give every award earned.
		int total_awards = total_wrenches + stats.expertRewards;
		// The denominator allows four awards per level, and the multiply-floor-divide truncates to
		// two decimals: 50 levels and 37 awards give 37/200 = 0.185, then 1850 after floor, then
		// 18.5.
		System.Single completionPercent = (Mathf.Floor((float)total_awards / (FlowLevels.totalLevels * 4) * 10000) / 100);
		// Only this first panel shows the completion percentage, though it is computed for every
		// name.
		if ((this.name == "Statistics Menu")) 
		{
			((TextMesh)this.gameObject.transform.Find("totalPoints/totalPointsValue").gameObject.GetComponent(typeof(TextMesh))).text = stats.score.ToString() ;
			((TextMesh)this.gameObject.transform.Find("timePlayed/timePlayedValue").gameObject.GetComponent(typeof(TextMesh))).text = Mathf.Ceil(stats.timePlayed / 60).ToString() + "m" ;
			((TextMesh)this.gameObject.transform.Find("pipesPlaced/pipesPlacedValue").gameObject.GetComponent(typeof(TextMesh))).text = stats.pipesPlaced.ToString() ;
			((TextMesh)this.gameObject.transform.Find("valvesJoined/valvesJoinedValue").gameObject.GetComponent(typeof(TextMesh))).text = stats.valvesJoined.ToString() ;
			((TextMesh)this.gameObject.transform.Find("totalCompletionPercentage/totalCompletionPercentageValue").gameObject.GetComponent(typeof(TextMesh))).text = completionPercent.ToString() + "%" ;
		}
		else
		{
			// The second panel shows each wrench tier and their total.
			if ((this.name == "Statistics Menu 1")) 
			{
				((TextMesh)this.gameObject.transform.Find("totalBronzeWrenches/totalBronzeWrenchesValue").gameObject.GetComponent(typeof(TextMesh))).text = stats.bronzeRewards.ToString() ;
				((TextMesh)this.gameObject.transform.Find("totalSilverWrenches/totalSilverWrenchesValue").gameObject.GetComponent(typeof(TextMesh))).text = stats.silverRewards.ToString() ;
				((TextMesh)this.gameObject.transform.Find("totalGoldWrenches/totalGoldWrenchesValue").gameObject.GetComponent(typeof(TextMesh))).text = stats.goldRewards.ToString() ;
				((TextMesh)this.gameObject.transform.Find("totalWrenches/totalWrenchesValue").gameObject.GetComponent(typeof(TextMesh))).text = total_wrenches.ToString() ;
			}
			else
			{
				// The third panel shows per-difficulty counts and the expert award total.
				if ((this.name == "Statistics Menu 2")) 
				{
					((TextMesh)this.gameObject.transform.Find("veryEasyExperts/veryEasyExpertsValue").gameObject.GetComponent(typeof(TextMesh))).text = stats.levelsVeryEasy.ToString() ;
					((TextMesh)this.gameObject.transform.Find("easyExperts/easyExpertsValue").gameObject.GetComponent(typeof(TextMesh))).text = stats.levelsEasy.ToString() ;
					((TextMesh)this.gameObject.transform.Find("mediumExperts/mediumExpertsValue").gameObject.GetComponent(typeof(TextMesh))).text = stats.levelsMedium.ToString() ;
					((TextMesh)this.gameObject.transform.Find("hardExperts/hardExpertsValue").gameObject.GetComponent(typeof(TextMesh))).text = stats.levelsHard.ToString() ;
					((TextMesh)this.gameObject.transform.Find("veryHardExperts/veryHardExpertsValue").gameObject.GetComponent(typeof(TextMesh))).text = stats.levelsVeryHard.ToString() ;
					((TextMesh)this.gameObject.transform.Find("expertAwards/expertAwardsValue").gameObject.GetComponent(typeof(TextMesh))).text = stats.expertRewards.ToString() ;
				}
			}
		}
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}

}
