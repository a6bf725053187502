// Stand-in for the wrapped library's com.vk.sdk.api.photo.VKUploadImage.
package com.vk.sdk.api.photo;

public class VKUploadImage {
}
