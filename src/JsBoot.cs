/*
 * Sets up the game's lasting objects when this scene starts, choosing what to build from how the
 * scene was reached. On a fresh start it instantiates the graphics, managers, audio, background,
 * particles, ad and clock objects, plus an FPS meter in debug builds and the menu container. Each
 * is kept across scene loads. Returning to level select only reactivates the kept menu container,
 * and quitting from a game replaces it with a new copy.
 */
using UnityEngine;

[System.Serializable]
public class JsBoot : MonoBehaviour
{
    [System.NonSerialized]
    public static JsBoot instance;
    public UnityEngine.GameObject goAudio;
    public UnityEngine.GameObject goBackground;
    public UnityEngine.GameObject goParticles;
    public UnityEngine.GameObject menuContainer;
    public UnityEngine.GameObject adMob;
    public UnityEngine.GameObject clock;
    public UnityEngine.GameObject fpsMeter;
    public UnityEngine.GameObject managers;
    public UnityEngine.GameObject _graphics;
    private UnityEngine.GameObject goAudioInstance;
    private UnityEngine.GameObject goBackgroundInstance;
    [System.NonSerialized]
    public static UnityEngine.GameObject goParticlesInstance;
    [System.NonSerialized]
    public static UnityEngine.GameObject menuContainerInstance;
    private UnityEngine.GameObject _graphicsInstance;

    public JsBoot() {
        // Set in the constructor, so instance already points at this object before any Start runs.
        JsBoot.instance = this;
    }
    
    public virtual void Start (){
        SocialWrapper.Init();
        UnityEngine.Input.multiTouchEnabled = false;
        // The check means that later entries into this scene don't call GameData.Init again.
        if(!GameData.IsInitiated() ) {
            GameData.Init();
        }
        if(!JsGUI.quitFromGame) {
            if(!JsGUI.levelSelectScreenFromGame) {
                SelectVideoSettings();
                CreateUndestroyableObject(managers);
                CreateGoAudio();
                CreateGoBackground();
                CreateGoParticles();
                CreateUndestroyableObject(adMob);
                CreateUndestroyableObject(clock);
                if(UnityEngine.Debug.isDebugBuild){
                    CreateUndestroyableObject(fpsMeter);
                }
                CreateMenuContainerInstance();
            } else {
                // Relies on menuContainerInstance being static and surviving the scene load,
                // having been created by an earlier Start with DontDestroyOnLoad.
                menuContainerInstance.SetActive(true);
                JsGUI.levelSelectScreenFromGame = false;
            }			
        } else {
            // Quitting a game discards the kept menu container and builds a new one from the
            // prefab rather than reusing it.
            UnityEngine.Object.Destroy(menuContainerInstance);
            CreateMenuContainerInstance();
        }
    }

    private void  CreateGoAudio (){
        goAudioInstance =(UnityEngine.GameObject) UnityEngine.Object.Instantiate(goAudio,new Vector3(0f,0f,0f),Quaternion.identity) ;
        // Renaming drops Unity's "(Clone)" suffix so the object carries the prefab's name, which
        // name lookups such as GameObject.Find depend on.
        goAudioInstance.name = goAudio.name;
        UnityEngine.Object.DontDestroyOnLoad(goAudioInstance);
        // Volumes come from PlayerPrefs, with a default of 10 when unset. The two effect sources
        // share soundVolume, and the music and ambient sources share musicVolume.
        Sounds.instance.SoundVolume(Sounds.mainSoundEffectAudioSource,PlayerPrefs.GetInt("soundVolume",10));
        Sounds.instance.SoundVolume(Sounds.mainSoundEffectAudioSource2,PlayerPrefs.GetInt("soundVolume",10));
        Sounds.instance.SoundVolume(Sounds.mainMusicAudioSource,PlayerPrefs.GetInt("musicVolume",10));
        Sounds.instance.SoundVolume(Sounds.mainAmbientSource,PlayerPrefs.GetInt("musicVolume",10));
    }

    private void CreateUndestroyableObject(GameObject prefab) {
        GameObject obj = (UnityEngine.GameObject) UnityEngine.Object.Instantiate(prefab,new Vector3(0f,0f,0f),Quaternion.identity) ;
        obj.name = prefab.name;

        UnityEngine.Object.DontDestroyOnLoad(obj);
    }

    private void CreateMenuContainerInstance() {
        menuContainerInstance =(UnityEngine.GameObject) UnityEngine.Object.Instantiate(menuContainer,new Vector3(0,0,0),Quaternion.identity) ;
        menuContainerInstance.name = menuContainer.name;

        UnityEngine.Object.DontDestroyOnLoad(menuContainerInstance);
    }

    private void CreateGoParticles() {
        goParticlesInstance = (GameObject)UnityEngine.Object.Instantiate(goParticles,new Vector3(0f,0f,0f),Quaternion.identity) ;
        goParticlesInstance.name = goParticles.name;

        UnityEngine.Object.DontDestroyOnLoad(goParticlesInstance);
    }

    private void CreateGoBackground() {
        goBackgroundInstance = (GameObject)UnityEngine.Object.Instantiate(goBackground,new Vector3(0f,0f,0f),Quaternion.identity) ;
        goBackgroundInstance.name = goBackground.name;

        UnityEngine.Object.DontDestroyOnLoad(goBackgroundInstance);
    }

    void SelectVideoSettings() {
        _graphicsInstance = (GameObject) UnityEngine.Object.Instantiate(_graphics,new Vector3(0,0,0),Quaternion.identity) ;
        _graphicsInstance.name = _graphics.name;
        // Reads the saved graphics type and quality strings, falling back to the given defaults
        // when none were saved, and applies them before the graphics object is kept across loads.
        GraphicsCollection.SetGraphics(PlayerPrefs.GetString("graphicsType","goo"), PlayerPrefs.GetString("graphicsQuality","med"));
        UnityEngine.Object.DontDestroyOnLoad(_graphicsInstance);
    }
}
