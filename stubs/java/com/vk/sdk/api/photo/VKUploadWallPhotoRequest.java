// Stand-in for the wrapped library's com.vk.sdk.api.photo.VKUploadWallPhotoRequest: a photo upload to a wall.
package com.vk.sdk.api.photo;

import com.vk.sdk.api.VKParameters;
import com.vk.sdk.api.VKRequest;
import java.util.Iterator;
import org.json.JSONObject;

public class VKUploadWallPhotoRequest extends VKUploadPhotoBase {

    @Override
    protected VKRequest getServerRequest() {
        VKParameters parameters = new VKParameters();
        if (mGroupId != 0)
            parameters.put("group_id", mGroupId);
        return new VKRequest("photos.getWallUploadServer", parameters);
    }

    /** Saves what the upload answered, on the user's or the group's wall. */
    @Override
    protected VKRequest getSaveRequest(JSONObject response) {
        VKParameters parameters = new VKParameters();
        for (Iterator<String> keys = response.keys(); keys.hasNext(); ) {
            String key = keys.next();
            parameters.put(key, response.opt(key));
        }
        if (mUserId != 0)
            parameters.put("user_id", mUserId);
        if (mGroupId != 0)
            parameters.put("group_id", mGroupId);
        return new VKRequest("photos.saveWallPhoto", parameters);
    }
}
