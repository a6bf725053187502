// Java peer (callable wrapper) through which Java calls a C# subclass of VKUploadPhotoBase.
package mono.com.vk.sdk.api.photo;

import com.vk.sdk.api.VKRequest;
import com.vk.sdk.api.httpClient.VKAbstractOperation;
import com.vk.sdk.api.httpClient.VKJsonOperation;
import org.json.JSONObject;

public class VKUploadPhotoBase extends com.vk.sdk.api.photo.VKUploadPhotoBase {
    @Override
    public native VKAbstractOperation getOperation();

    @Override
    protected native VKRequest getServerRequest();

    @Override
    protected native VKRequest getSaveRequest(JSONObject response);

    @Override
    protected native VKJsonOperation getUploadOperation(String uploadUrl);
}
