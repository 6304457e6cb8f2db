/*
 * Gives each subclass T one static instance, found lazily. Reading Instance while the cached value
 * is null, including after its object is destroyed, searches loaded objects with FindObjectOfType,
 * logs an error if none exists, then returns null.
 */
using UnityEngine;
 
/// <summary>
/// シングルトンパターンを実装
/// 継承することでどのゲームオブジェクトでも使用可能に(staticなのでゲーム実行中に1個のみnewされる)
/// また、Instanceにアクセスすればいつでも座標等を取得可能
/// </summary>
public class SingletonMonoBehaviour<T> : MonoBehaviour where T : MonoBehaviour {
      
    //インスタンスを保持
    private static T instance;
      
    //外部からはゲッターでのみアクセス可能
    public static T Instance {
        get { 
            // インスタンスがNULLの時
            if (instance == null) {
		            // シーン上のインスタンスを探す
                instance = (T)FindObjectOfType (typeof(T));

		            // シーン上に存在しなかった場合
                if (instance == null) {
			              Debug.LogError (typeof(T) + "is nothing");
		            }
            }
            return instance;
        }
    }
}
