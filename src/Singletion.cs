/// <summary>
/// Lazily creates one T per closed type on the first getInstance call, then returns that same
/// object.
/// </summary>
public abstract class Singletion<T> where T : new() {
	 private static  T instance;
    /// <summary>
    /// 返回实例
    /// </summary>
    /// <returns></returns>
    public static T getInstance() {
        if(instance == null) {
            instance = new T();
        }
        return instance;
    }
}
