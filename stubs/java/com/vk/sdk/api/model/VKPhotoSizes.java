// Stand-in for the wrapped library's com.vk.sdk.api.model.VKPhotoSizes: the sizes of a photo.
package com.vk.sdk.api.model;

public class VKPhotoSizes extends VKList {
}
