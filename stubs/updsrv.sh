#!/usr/bin/env bash
# Starts the stand-in for the update server api.updates.example (stubs/updsrv.py); safe to run again.
# Makes a self-signed certificate for the name if this machine has none (one for every checkout, as
# Mono's trust in it is machine-wide), lets Mono trust it, points the name at this machine in the hosts
# file, and starts the server in the background unless it already answers.
set -e
cd "$(dirname "$0")"
certs=/var/lib/updsrv-standin
if [ ! -f $certs/updsrv.pem ]; then
  mkdir -p $certs
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj /CN=api.updates.example \
    -addext subjectAltName=DNS:api.updates.example -keyout $certs/updsrv.key -out $certs/updsrv.pem 2>/dev/null
fi
cert-sync --quiet $certs/updsrv.pem
grep -q ' api\.updates\.example$' /etc/hosts || echo '127.0.0.1 api.updates.example' >> /etc/hosts
answers() { (exec 3<>/dev/tcp/127.0.0.1/443) 2>/dev/null; }
if ! answers; then
  nohup python3 updsrv.py $certs > /dev/null 2>&1 &
  for _ in $(seq 50); do answers && exit 0; sleep 0.1; done
  echo "update server stand-in did not start" >&2; exit 1
fi
