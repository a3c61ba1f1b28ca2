/*
 * Plays the end-of-level score screen as a chain of coroutines: showScore builds each row, waits
 * on AwardMultiplier for the two multiplier rows, and counts values up with a looping tick sound
 * before adding the resume button. All rows are instantiated from the prefab fields, parented to
 * this object and labelled by AddScoreExplanationText. The looping flag on the child AudioSource
 * of Sounds.mainSoundEffectAudioSource is shared state that showScore turns on and off and
 * OnDestroy clears.
 */
using System;

[Serializable]
public class Score : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Set by the constructor, so it points at the most recently constructed Score.
    /// </summary>
    [NonSerialized]
    public static Score instance;
    public UnityEngine.GameObject cellCountText;
    public UnityEngine.GameObject xText;
    public UnityEngine.GameObject awardMultiplierText;
    public UnityEngine.GameObject difficultyMultiplierText;
    public UnityEngine.GameObject sumLine;
    public UnityEngine.GameObject totalScoreText;
    public UnityEngine.GameObject scoreExplanation;

    public Score() => instance = this;

    /// <summary>
    /// Clears looping if the screen is destroyed mid-count, when showScore would otherwise leave
    /// the tick sound repeating; the check skips this when the source is null or destroyed.
    /// </summary>
    public virtual void OnDestroy()
    {
        if (Sounds.mainSoundEffectAudioSource)
            ((UnityEngine.AudioSource)Sounds.mainSoundEffectAudioSource.GetComponentInChildren(typeof(UnityEngine.AudioSource))).audio.loop = false;
    }

    /// <summary>
    /// Expects every prefab field and Sounds.instance to be set, since each step uses them
    /// directly.
    /// </summary>
    public virtual System.Collections.IEnumerator showScore(int cellCount, int awardMultiplier, int difficultyMultiplier)
    {
        int i;
        i = default;

        UnityEngine.GameObject cellCountInstance = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(cellCountText, new UnityEngine.Vector3(1.5f, 0.25f, -10), UnityEngine.Quaternion.identity);
        cellCountInstance.name = cellCountText.name;
        cellCountInstance.transform.parent = this.transform;
        // Labels sit 3 units left of their value; rows run down at y 0.25, -0.25 and -0.75, then
        // the rule at -1 and the total at -1.875.
        AddScoreExplanationText("Squares covered:", cellCountInstance.transform.position, 0.1f);
        Sounds.instance.Play(Sounds.mainSoundEffectAudioSource, Sounds.instance.score);

        yield return new UnityEngine.WaitForSeconds(0.3f);
        ((UnityEngine.AudioSource)Sounds.mainSoundEffectAudioSource.GetComponentInChildren(typeof(UnityEngine.AudioSource))).audio.loop = true;
        Sounds.instance.Play(Sounds.mainSoundEffectAudioSource, Sounds.instance.scoreCount);

        // Ten steps 0.05 s apart show ceil(cellCount / 9 * i); for cellCount 45 that is 0, 5, 10 …
        // 45.
        for (i = 0; i <= 9; i++)
        {
            ((UnityEngine.TextMesh)cellCountInstance.GetComponentInChildren(typeof(UnityEngine.TextMesh))).text = UnityEngine.Mathf.Ceil(UnityScript.Lang.UnityBuiltins.parseFloat(cellCount) / 9 * i).ToString();
            yield return new UnityEngine.WaitForSeconds(0.05f);
        }

        ((UnityEngine.AudioSource)Sounds.mainSoundEffectAudioSource.GetComponentInChildren(typeof(UnityEngine.AudioSource))).audio.loop = false;
        ((UnityEngine.AudioSource)Sounds.mainSoundEffectAudioSource.GetComponentInChildren(typeof(UnityEngine.AudioSource))).audio.Stop();

        yield return new UnityEngine.WaitForSeconds(0.1f);
        AddScoreExplanationText(Boo.Lang.Runtime.RuntimeServices.op_Addition("Difficulty:\n     ", GameData.GetLevelDifficulty(FlowLevels.currentLevelSize, FlowLevels.currentLevelPipes)), new UnityEngine.Vector3(1.5f, -0.25f, -10), 0.1f);
        // Yielding the started coroutine waits for it to finish, so rows appear one after another;
        // difficultyMultiplier 2 passes 3 and shows x1, x1, x2, x3.
        yield return StartCoroutine_Auto(AwardMultiplier(difficultyMultiplierText, difficultyMultiplier + 1, new UnityEngine.Vector3(1.5f, -0.25f, -10), 1, "x", string.Empty));

        string awardExplanation = null;

        // Values other than 1 to 4 leave the text null.
        if (awardMultiplier == 1)
            awardExplanation = "1 wrench";
        else if (awardMultiplier == 2)
            awardExplanation = "2 wrenches";
        else if (awardMultiplier == 3)
            awardExplanation = "3 wrenches";
        else if (awardMultiplier == 4)
            awardExplanation = "Expert";

        AddScoreExplanationText(Boo.Lang.Runtime.RuntimeServices.op_Addition("Award:\n     ", awardExplanation), new UnityEngine.Vector3(1.5f, -0.75f, -10), 0.1f);
        // Each award step adds 10 percent: awardMultiplier 3 ends on +30%, matching the award
        // factor in the total.
        yield return StartCoroutine_Auto(AwardMultiplier(awardMultiplierText, awardMultiplier, new UnityEngine.Vector3(1.5f, -0.75f, -10), 10, "+", "%"));

        UnityEngine.GameObject totalScoreTextInstance = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(totalScoreText, new UnityEngine.Vector3(1.5f, -1.875f, -10), UnityEngine.Quaternion.identity);
        totalScoreTextInstance.name = totalScoreText.name;
        totalScoreTextInstance.transform.parent = this.transform;
        AddScoreExplanationText("__________________________", new UnityEngine.Vector3(1.5f, -1, -10), 0.15f);
        AddScoreExplanationText("Total\nScore", new UnityEngine.Vector3(1.5f, -1.875f, -10), 0.15f);
        UnityEngine.TextMesh totalScoreChildComponent = (UnityEngine.TextMesh)totalScoreTextInstance.GetComponentInChildren(typeof(UnityEngine.TextMesh));
        // Right anchoring keeps the digits' right edge fixed as the number grows.
        totalScoreChildComponent.anchor = UnityEngine.TextAnchor.MiddleRight;
        totalScoreChildComponent.characterSize = 0.19f;
        Sounds.instance.Play(Sounds.mainSoundEffectAudioSource, Sounds.instance.score);

        yield return new UnityEngine.WaitForSeconds(0.4f);
        // Total is cells times (difficulty + 1) times (1 + award / 10); cellCount 50, difficulty 2
        // and award 3 give 50 * 3 * 1.3 = 195.
        float totalScore = cellCount * (difficultyMultiplier + 1) * (UnityScript.Lang.UnityBuiltins.parseFloat(awardMultiplier) / 10 + 1);
        ((UnityEngine.AudioSource)Sounds.mainSoundEffectAudioSource.GetComponentInChildren(typeof(UnityEngine.AudioSource))).audio.loop = true;
        Sounds.instance.Play(Sounds.mainSoundEffectAudioSource, Sounds.instance.scoreCount);

        for (i = 0; i <= 9; i++)
        {
            // Same ten-step count as the cell row, ending at the total rounded up.
            totalScoreChildComponent.text = UnityEngine.Mathf.Ceil(totalScore / 9 * i).ToString();
            yield return new UnityEngine.WaitForSeconds(0.05f);
        }

        ((UnityEngine.AudioSource)Sounds.mainSoundEffectAudioSource.GetComponentInChildren(typeof(UnityEngine.AudioSource))).audio.loop = false;
        ((UnityEngine.AudioSource)Sounds.mainSoundEffectAudioSource.GetComponentInChildren(typeof(UnityEngine.AudioSource))).audio.Stop();

        yield return new UnityEngine.WaitForSeconds(0.4f);
        // The resume button appears only after every row has finished, followed by the score
        // update and the coin sound.
        JsGUI.instance.createGUIElement(JsGUI.instance.buttonResume, ScreenLayoutManager.BL, new UnityEngine.Vector2(-1.575f, -1.575f), -10);
        JsGUI.instance.UpdateScore();
        Sounds.instance.Play(Sounds.mainSoundEffectAudioSource, Sounds.instance.coin);
    }

    /// <summary>
    /// Shows prefix, multiplier and suffix, then after 0.3 s steps i from 1 to award, showing i *
    /// multiplier every 0.25 s. The multiplier sound plays once, at step 2, so an award of 1 never
    /// plays it; an award of 0 or less shows only the first text.
    /// </summary>
    public virtual System.Collections.IEnumerator AwardMultiplier(UnityEngine.GameObject @object, int award, UnityEngine.Vector3 pos, int multiplier, string prefix, string suffix)
    {
        UnityEngine.GameObject multiplierInstance = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(@object, pos, UnityEngine.Quaternion.identity);

        multiplierInstance.name = @object.name;
        multiplierInstance.transform.parent = this.transform;

        UnityEngine.TextMesh textMesh = (UnityEngine.TextMesh)multiplierInstance.GetComponentInChildren(typeof(UnityEngine.TextMesh));

        textMesh.text = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(prefix, multiplier), suffix);
        Sounds.instance.Play(Sounds.mainSoundEffectAudioSource, Sounds.instance.score);

        yield return new UnityEngine.WaitForSeconds(0.3f);

        for (int i = 1; i <= award; i++)
        {
            if (i == 2)
                Sounds.instance.Play(Sounds.mainSoundEffectAudioSource, Sounds.instance.scoreMultiplier);

            textMesh.text = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(prefix, i * multiplier), suffix);
            yield return new UnityEngine.WaitForSeconds(0.25f);
        }

        ((UnityEngine.AudioSource)Sounds.mainSoundEffectAudioSource.GetComponentInChildren(typeof(UnityEngine.AudioSource))).audio.Stop();
        yield return new UnityEngine.WaitForSeconds(0.1f);
    }

    /// <summary>
    /// Shows symbol centred at pos from the xText prefab, plays the score sound and waits 0.3 s;
    /// the instance takes its name from cellCountText.
    /// </summary>
    public virtual System.Collections.IEnumerator XText(string symbol, UnityEngine.Vector3 pos)
    {
        UnityEngine.GameObject xTextInstance = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(xText, pos, UnityEngine.Quaternion.identity);
        xTextInstance.name = cellCountText.name;
        xTextInstance.transform.parent = this.transform;

        UnityEngine.TextMesh xTextChildComponent = (UnityEngine.TextMesh)xTextInstance.GetComponentInChildren(typeof(UnityEngine.TextMesh));
        xTextChildComponent.anchor = UnityEngine.TextAnchor.MiddleCenter;
        xTextChildComponent.characterSize = 0.09f;
        xTextChildComponent.text = symbol;
        Sounds.instance.Play(Sounds.mainSoundEffectAudioSource, Sounds.instance.score);

        yield return new UnityEngine.WaitForSeconds(0.3f);
    }

    public virtual void AddScoreExplanationText(string text, UnityEngine.Vector3 pos, float size)
    {
        // Adding a Vector2 to pos converts it to (-3, 0, 0), shifting only x; the object is named
        // after its text.
        UnityEngine.GameObject scoreExplanationInstance = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(scoreExplanation, pos + (UnityEngine.Vector3)new UnityEngine.Vector2(-3, 0), UnityEngine.Quaternion.identity);
        scoreExplanationInstance.transform.parent = this.transform;
        scoreExplanationInstance.name = text;

        UnityEngine.TextMesh scoreExplanationInstanceComponent = (UnityEngine.TextMesh)scoreExplanationInstance.GetComponentInChildren(typeof(UnityEngine.TextMesh));
        scoreExplanationInstanceComponent.text = text;
        scoreExplanationInstanceComponent.characterSize = size;
    }
}
