// Stand-in for the wrapped library's com.vk.sdk.VKScope.
package com.vk.sdk;

public class VKScope {
}
