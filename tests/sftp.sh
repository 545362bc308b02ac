#!/usr/bin/env bash
# Starts Debian's openssh-server on 127.0.0.1 port 22 for the tests and the example, when it is not running, and
# makes what they log in and encrypt with, in /tmp/cora-sftp:
#   user cora, password cora-pass; remote folder /home/cora/upload
#   id_cora   PEM RSA private key, passphrase cora-key, accepted by the server (authorized_keys)
#   id_other  PEM RSA private key, passphrase cora-key, not accepted
#   cora-public.asc  GPG public key (RSA, encryption subkey); its secret key is in the GnuPG home gnupg/
# and puts the server's host keys for localhost, hashed, in ~/.ssh/known_hosts, where the add-on checks them.
set -euo pipefail
dir=/tmp/cora-sftp
if ! command -v sshd >/dev/null || ! command -v gpg >/dev/null; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq openssh-server gnupg >/dev/null
fi
id cora >/dev/null 2>&1 || useradd -m -s /bin/bash cora
echo 'cora:cora-pass' | chpasswd
install -d -o cora -g cora /home/cora/upload /home/cora/.ssh
mkdir -p "$dir"
for key in id_cora id_other; do
  [ -f "$dir/$key" ] || ssh-keygen -q -m PEM -t rsa -b 2048 -N cora-key -f "$dir/$key"
done
install -o cora -g cora -m 600 "$dir/id_cora.pub" /home/cora/.ssh/authorized_keys
if [ ! -f "$dir/cora-public.asc" ]; then
  install -d -m 700 "$dir/gnupg"
  gpg --homedir "$dir/gnupg" --batch --passphrase '' --quick-gen-key 'Cora Test <cora@localhost>' rsa2048 sign never 2>/dev/null
  fpr=$(gpg --homedir "$dir/gnupg" --list-keys --with-colons 2>/dev/null | awk -F: '/^fpr/ {print $10; exit}')
  gpg --homedir "$dir/gnupg" --batch --passphrase '' --quick-add-key "$fpr" rsa2048 encr never 2>/dev/null
  gpg --homedir "$dir/gnupg" --armor --export > "$dir/cora-public.asc" 2>/dev/null
fi
if ! (exec 3<>/dev/tcp/127.0.0.1/22) 2>/dev/null; then
  ssh-keygen -A >/dev/null
  mkdir -p /run/sshd
  /usr/sbin/sshd -o ListenAddress=127.0.0.1 -o PasswordAuthentication=yes
fi
install -d -m 700 ~/.ssh
ssh-keygen -R localhost >/dev/null 2>&1 || true
ssh-keyscan -H localhost 2>/dev/null >> ~/.ssh/known_hosts
