/* Stand-in for Windows' wininet.dll (InternetGetConnectedState only), for running SybeZo under Mono.
   Connected when this machine has a network interface that is up, running and not loopback. */
#include <ifaddrs.h>
#include <net/if.h>
#include <stddef.h>

int InternetGetConnectedState(int *flags, int reserved)
{
    struct ifaddrs *list, *it;
    int connected = 0;
    (void)reserved;
    if (getifaddrs(&list) != 0)
        return 0;
    for (it = list; it != NULL; it = it->ifa_next)
        if ((it->ifa_flags & IFF_UP) && (it->ifa_flags & IFF_RUNNING) && !(it->ifa_flags & IFF_LOOPBACK))
            connected = 1;
    freeifaddrs(list);
    if (flags != NULL)
        *flags = 0;
    return connected;
}
