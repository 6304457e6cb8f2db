/*
 * Fades the screen to black, loads a scene, then fades back in, and keeps one instance across
 * loads. LoadLevel starts the TransScene coroutine, which sets isFading and steps fadeAlpha once
 * per frame. OnGUI reads both and draws a full-screen black quad at that opacity only while
 * isFading is true.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections;
 
 
/// <summary>
/// シーンの読み込み前に画面を徐々に暗くし、読み込み後に明るくするマネージャ
/// </summary>
public class FadeManager : SingletonMonoBehaviour<FadeManager> {
    private Texture2D blackTexture;
    private float fadeAlpha;
    private bool isFading;// フェード中か否かを判定するフラグ
 
	/// <summary>
	/// blackTextureを作成する
	/// </summary>
	/// <remarks>
	/// インスタンスが複数作成されないようにガードも行う
	/// </remarks>
    public void Awake() {
		// 複数のインスタンスの生成をガードする
		if (this != Instance) {
			Destroy (this);
			return;
		}
		// Kept across scene loads so the running TransScene coroutine and OnGUI survive the switch
		// made in the middle of TransScene.
		DontDestroyOnLoad (gameObject);

        // 描画用のテクスチャを作業用に作っておく
        blackTexture = new Texture2D(32, 32, TextureFormat.RGB24, false);
        blackTexture.SetPixel(0,0, Color.white);
        blackTexture.Apply();
    }
 
    /// <summary>
    /// 画像を全画面に描画する
    /// </summary>
    /// <remarks>
    /// 描画の優先度的にOnGUIは他の描画よりも後に呼ばれるので、常に最前面に表示される
    /// しかし、深度 (Depth) の値を設定でもっと前面にあるようにすることも可能
    /// </remarks>
    public void OnGUI() {
        if (! isFading) {
            return;
        }
        // The tint's black RGB multiplies the texture to black, and the RGB24 texture has no alpha
        // channel, so the opacity comes from fadeAlpha alone.
        GUI.color = new Color(0, 0, 0, fadeAlpha);
        GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), blackTexture);
    }
 
    /// <summary>
    /// シーンを読み替える
    /// </summary>
    /// <param name="scene">Scene.</param>
    public void LoadLevel(string scene, float interval) {
        // フェード中の再要求は無視する
        if (isFading) {
            return;
        }
        StartCoroutine(TransScene(scene, interval));
    }
 
    /// <summary>
    /// シーンを切り替える
    /// </summary>
    /// <param name="scene">切り替えるScene名</param>
    /// <param name="interval">暗転〜明転にかける時間(秒)</param>
    private IEnumerator TransScene(string scene, float interval) {
        isFading = true;
        // だんだん暗くする
        float time = 0;
        while (time <= interval) {
            // With interval 1 and 0.02 s frames, alpha goes 0, 0.02, 0.04 and so on, and the loop
            // exits once time exceeds interval.
            fadeAlpha = Mathf.Lerp(0f, 1f, time / interval);
            time += Time.deltaTime;
            yield return 0;
        }
 
        // シーン切り替え
        Application.LoadLevel(scene);
 
        // だんだん明るくする
        time = 0;
        while (time <= interval) {
            fadeAlpha = Mathf.Lerp(1f, 0f, time / interval);
            time += Time.deltaTime;
            yield return 0;
        }
        // Cleared only after the fade-in, so LoadLevel calls made at any point in the transition
        // are ignored.
        isFading = false;
    }
}
