// Java peer (callable wrapper) of a C# subclass of VKOpenAuthDialog: Java's calls of its overridable methods reach C#.
package mono.com.vk.sdk.dialogs;

import android.app.Activity;
import android.content.DialogInterface;
import android.os.Bundle;
import com.vk.sdk.api.VKError;

public class VKOpenAuthDialog extends com.vk.sdk.dialogs.VKOpenAuthDialog {
    @Override
    public native void onDismiss(DialogInterface dialog);

    @Override
    public native void show(Activity activity, Bundle bundle, int reqCode, VKError vkError);
}
