#!/bin/sh
# Starts the stand-in Salesforce server (stands in for Salesforce's partner SOAP API and the Metadata API's retrieve on
# https://localhost).
# Makes a local CA and a certificate for the DNS name localhost if they are missing, lets Mono trust the CA
# for this user (cert-sync --user), builds the server if needed and runs it under Mono.
#   start.sh [port] [--org file.json] [--batch n]
# Port 0 takes a free port. The server prints "listening on <port>" when it is ready.
set -e
here=$(cd "$(dirname "$0")" && pwd)
certs="$here/certs"
exe="$here/bin/Debug/net48/SalesforceServer.exe"
port=${1:-8443}
[ $# -gt 0 ] && shift

mkdir -p "$certs"
# Starts that run at once make and trust the certificates one after the other.
exec 9>"$certs/.lock"
flock 9
if [ ! -f "$certs/server.pfx" ]; then
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=Stand-in Salesforce CA $(date +%s)" \
        -addext "basicConstraints=critical,CA:TRUE" -addext "keyUsage=critical,keyCertSign,cRLSign" \
        -keyout "$certs/ca.key" -out "$certs/ca.pem" 2>/dev/null
    openssl req -newkey rsa:2048 -nodes -subj "/CN=localhost" -keyout "$certs/server.key" -out "$certs/server.csr" 2>/dev/null
    printf 'subjectAltName=DNS:localhost\nbasicConstraints=CA:FALSE\nkeyUsage=digitalSignature,keyEncipherment\nextendedKeyUsage=serverAuth\n' > "$certs/server.ext"
    openssl x509 -req -days 825 -in "$certs/server.csr" -CA "$certs/ca.pem" -CAkey "$certs/ca.key" -CAcreateserial \
        -extfile "$certs/server.ext" -out "$certs/server.pem" 2>/dev/null
    # Mono reads PKCS#12 files only with the older SHA1/3DES protection.
    openssl pkcs12 -export -in "$certs/server.pem" -inkey "$certs/server.key" -out "$certs/server.pfx" -passout pass:localhost \
        -certpbe PBE-SHA1-3DES -keypbe PBE-SHA1-3DES -macalg sha1
fi
cert-sync --quiet --user "$certs/ca.pem" >&2
flock -u 9
exec 9>&-

if [ ! -f "$exe" ] || [ -n "$(find "$here" -maxdepth 1 \( -name '*.cs' -o -name '*.csproj' \) -newer "$exe")" ]; then
    dotnet build "$here/SalesforceServer.csproj" -v q -nologo >&2
fi

exec mono "$exe" "$port" --org "$here/org.json" --cert "$certs/server.pfx" --cert-password localhost "$@"
