// Java peer (callable wrapper) through which Java calls a C# VKShareDialog.IVKShareDialogListener.
package mono.com.vk.sdk.dialogs;

import com.vk.sdk.api.VKError;
import com.vk.sdk.dialogs.VKShareDialog;

public class VKShareDialog_VKShareDialogListenerImplementor implements VKShareDialog.VKShareDialogListener {
    @Override
    public native void onVkShareComplete(int postId);

    @Override
    public native void onVkShareCancel();

    @Override
    public native void onVkShareError(VKError error);
}
