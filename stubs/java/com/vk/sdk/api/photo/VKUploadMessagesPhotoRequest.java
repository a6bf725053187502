// Stand-in for the wrapped library's com.vk.sdk.api.photo.VKUploadMessagesPhotoRequest: a photo upload for a message.
package com.vk.sdk.api.photo;

import com.vk.sdk.api.VKParameters;
import com.vk.sdk.api.VKRequest;
import java.util.Iterator;
import org.json.JSONObject;

public class VKUploadMessagesPhotoRequest extends VKUploadPhotoBase {

    @Override
    protected VKRequest getServerRequest() {
        return new VKRequest("photos.getMessagesUploadServer", null);
    }

    /** Saves what the upload answered, for a message. */
    @Override
    protected VKRequest getSaveRequest(JSONObject response) {
        VKParameters parameters = new VKParameters();
        for (Iterator<String> keys = response.keys(); keys.hasNext(); ) {
            String key = keys.next();
            parameters.put(key, response.opt(key));
        }
        return new VKRequest("photos.saveMessagesPhoto", parameters);
    }
}
