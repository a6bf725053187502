// Stand-in for Android's android.content.Context: a plain class, nothing of a real context.
package android.content;

public class Context {
}
