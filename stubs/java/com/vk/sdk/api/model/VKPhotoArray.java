// Stand-in for the wrapped library's com.vk.sdk.api.model.VKPhotoArray.
package com.vk.sdk.api.model;

public class VKPhotoArray {
}
