#!/bin/sh
# Makes the PKCS#12 keystores of the local test identities (nobody's): a local CA, the pharmacy (the connector's
# system keystore, alias "authentication"), the CA truststore, and in keys/server the stand-in services' own keys.
# Usage: sh stubs/server/make-keystores.sh   (the password must match local.properties and Identities.cs)
set -e
cd "$(dirname "$0")"
PASSWORD=test
rm -rf keys
mkdir -p keys/server
work=$(mktemp -d)
trap 'rm -rf "$work"' EXIT

openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=Local test CA" -keyout "$work/ca.key" -out "$work/ca.crt" 2>/dev/null

# identity <keystore> <subject>: an RSA key and a certificate from the local CA, stored under the alias "authentication".
# 3DES and a SHA-1 MAC, so that Mono's own PKCS#12 reader opens the files too.
identity() {
  openssl req -newkey rsa:2048 -nodes -subj "$2" -keyout "$work/id.key" -out "$work/id.csr" 2>/dev/null
  openssl x509 -req -days 3650 -in "$work/id.csr" -CA "$work/ca.crt" -CAkey "$work/ca.key" -set_serial "0x$(openssl rand -hex 8)" -out "$work/id.crt" 2>/dev/null
  openssl pkcs12 -export -name authentication -inkey "$work/id.key" -in "$work/id.crt" -certfile "$work/ca.crt" \
    -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1 -passout "pass:$PASSWORD" -out "$1"
}

identity keys/pharmacy_20000001_20260101-000000.p12 "/CN=Local test pharmacy/OU=NIHII-PHARMACY=20000001"
# The pharmacist's own keystore, for fallback sessions (found by the SSIN in its name).
identity keys/pharmacist_85010100115.p12 "/CN=Local test pharmacist/serialNumber=85010100115"
identity keys/server/kgss.p12 "/CN=Local key server/OU=CBE=0000000196"
identity keys/server/recipe.p12 "/CN=Local prescription server/OU=CBE=0000000295"
identity keys/server/tipsystem.p12 "/CN=Local TIP system/OU=CBE=0000000394"
identity keys/server/tip.p12 "/CN=Local TIP/OU=CBE=0000000493"
identity keys/server/pcdh.p12 "/CN=Local PCDH/OU=CBE=0000000592"

openssl pkcs12 -export -nokeys -name ca -in "$work/ca.crt" -certpbe PBE-SHA1-3DES -macalg sha1 -passout "pass:$PASSWORD" -out keys/caCertificateKeystore.p12
