#!/bin/bash
# Starts what SybeZo needs on this machine: MariaDB with the schema src/SybeZo.sql, and stubs/zoho_server.py,
# the stand-in for Zoho's SMTP server (localhost:587) and mail API (http://localhost:8088/v1.1/email), with a
# self-signed certificate for localhost that Mono trusts. Mail it accepts lands in /tmp/sybezo/mail.
# Its login: ZOHO_USER and ZOHO_KEY (defaults below). Running it again restarts the stand-in.
set -e
cd "$(dirname "$0")/.."
state=/tmp/sybezo
mkdir -p $state/mail
service mariadb start >/dev/null
mariadb < src/SybeZo.sql
if [ ! -f $state/cert.pem ]; then
    openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj /CN=localhost -addext subjectAltName=DNS:localhost \
        -keyout $state/key.pem -out $state/cert.pem 2>/dev/null
fi
# Mono keeps an older certificate for localhost in place of a new one: drop it first.
rm -f ~/.config/.mono/new-certs/Trust/$(openssl x509 -noout -subject_hash -in $state/cert.pem).0
cert-sync --user $state/cert.pem >/dev/null
pkill -f stubs/zoho_server.py || true
nohup /usr/bin/python3 stubs/zoho_server.py --user "${ZOHO_USER:-sybezo@evnerix.com}" --key "${ZOHO_KEY:-zoho-test-key}" \
    --cert $state/cert.pem --cert-key $state/key.pem --out $state/mail >$state/zoho_server.log 2>&1 &
for i in $(seq 50); do
    (exec 3<>/dev/tcp/localhost/587 && exec 3<>/dev/tcp/localhost/8088) 2>/dev/null && exit 0
    sleep 0.2
done
cat $state/zoho_server.log
exit 1
